/*
 * Checks that the job trigger page reports the code, URL, view path, group, order and sidebar flag
 * the host reads when placing it.
 */
using Narwhal.Ui.Core;
using Xunit;

namespace Narwhal.Fe.SystemAdministration.Tests;

public class JobTriggerFrontendSettingTests
{
    [Fact]
    public void HostPlacesJobTriggerPageInSystemAdministration()
    {
        // Typed as the base class, so the asserts read the overrides the way the host does.
        BaseFrontendSetting page = new JobTriggerFrontendSetting();
        Assert.Equal("JobTrigger", page.Code);
        Assert.Equal("sys/job-trigger", page.UrlPath);
        Assert.Equal("~/Views/Pages/SysAdmin/JobTrigger.cshtml", page.MvcCshtmlPath);
        Assert.Equal("SystemAdministrationGroup", page.GroupCode);
        Assert.Equal(50, page.Order);
        Assert.False(page.IsInMainSidebar);
    }
}
