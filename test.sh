#!/bin/bash
# Checks each job over HTTP
cd "$(dirname "$0")"
./run.sh &> /tmp/college.log &
jar=/tmp/college.cookies
get() { curl -si -b $jar -c $jar 127.0.0.1:8080/"$@"; }
post() { get "$@" $(get $1 | grep -o '__[A-Z]*" value="[^"]*' | sed 's/^/--data-urlencode /;s/" value="/=/'); }
login() { post Login.aspx -d txtUsername=test -d txtPassword=$1 -d btnLogin=Login; }
search() { post Admin/View$1Attendance.aspx -d txtDate=$2 -d btnSearch=Search; }
check() { [[ $3 =~ $2 && ! $3 =~ ${4:-^$} ]] || { ((++failed)); echo "FAIL: $1"; }; }
check redirect "Location: /Login.aspx" "$(get Admin/ViewEmployeeAttendance.aspx --retry 8 --retry-all-errors)"
psql postgres://college:college@localhost -c "INSERT INTO Admin VALUES (DEFAULT, 'test', crypt('secret', gen_salt('bf')));
INSERT INTO TeacherAttendance (TeacherId, Date) VALUES (901, '2026-12-10'), (902, '2026-12-11');
INSERT INTO StudentAttendance (StudentId, Date) VALUES (801, '2026-12-10'), (802, '2026-12-11')"
check "wrong password" "Wrong username" "$(login wrong)" Location
check login "Location: /Admin/ViewStudentAttendance" "$(login secret)"
check employee "<td>901<" "$(search Employee 2026-12-10)" "<td>902<"
check student "<td>801<" "$(search Student 12/10/2026)" "<td>802<"
nginx -s stop; kill $!
((!failed))
