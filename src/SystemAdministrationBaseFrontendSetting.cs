/*
 * Gives system-administration page settings one group, order 50 and a place outside the main
 * sidebar; subclasses such as the job trigger page add code, path and view.
 */
using Narwhal.Fe.SystemAdministration.Constants;
using Narwhal.Ui.Core;

namespace Narwhal.Fe.SystemAdministration;

public abstract class SystemAdministrationBaseFrontendSetting : BaseFrontendSetting
{
    public override string GroupCode => SystemAdministrationConstants.SystemAdministrationGroupName;
    public override int Order => 50;
    public override bool IsInMainSidebar => false;
}
