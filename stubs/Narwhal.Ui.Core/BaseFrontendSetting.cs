// Stand-in for the host framework's base class: only the members that this module overrides.
namespace Narwhal.Ui.Core;

public abstract class BaseFrontendSetting
{
    public abstract string Code { get; }
    public abstract string UrlPath { get; }
    public abstract string MvcCshtmlPath { get; }
    public abstract string GroupCode { get; }
    public abstract int Order { get; }
    public abstract bool IsInMainSidebar { get; }
}
