/*
 * Defines the job trigger page's code, its URL path from the shared constants and its Razor view;
 * group, order and sidebar flag are inherited from the base class.
 */
using Narwhal.Fe.SystemAdministration.Constants;

namespace Narwhal.Fe.SystemAdministration;

public class JobTriggerFrontendSetting : SystemAdministrationBaseFrontendSetting
{
    public override string Code => "JobTrigger";
    public override string UrlPath => SystemAdministrationConstants.JobTriggerHref;
    public override string MvcCshtmlPath => "~/Views/Pages/SysAdmin/JobTrigger.cshtml";
}
