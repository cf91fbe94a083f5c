/*
 * Holds the group name and relative URL paths that the system-administration page settings share,
 * so each is defined once.
 */
namespace Narwhal.Fe.SystemAdministration.Constants;

public static class SystemAdministrationConstants
{
    public const string SystemAdministrationGroupName = "SystemAdministrationGroup";
    public const string JobTriggerHref = "sys/job-trigger";
    public const string ContactUsHref = "sys/contact-us";
}
