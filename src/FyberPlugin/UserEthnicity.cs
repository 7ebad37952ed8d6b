/*
 * Nine ethnicity options, from asian at zero to other at eight.
 */
namespace FyberPlugin
{
/**
 * User's Ethnicity.
 */
public enum UserEthnicity {
	asian,
	black,
	hispanic,
	indian,
	middle_eastern,
	native_american,
	pacific_islander,
	white,
	other
}
}
