CREATE TABLE TeacherAttendance (Id serial, TeacherId int, Status text, Date date);
CREATE TABLE StudentAttendance (Id serial, StudentId int, Status text, Date date);
CREATE TABLE Admin (Id serial, Username text, Password text);
CREATE EXTENSION pgcrypto;
