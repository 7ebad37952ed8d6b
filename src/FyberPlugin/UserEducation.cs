/*
 * Nine education levels; other comes first, so it has value zero.
 */
namespace FyberPlugin
{
/**
 * User's education level.
 */
public enum UserEducation {
	other,
	none,
	high_school,
	in_college,
	some_college,
	associates,
	bachelors,
	masters,
	doctorate
}
}
