namespace CollegeSite.Models.Admin
{
}
