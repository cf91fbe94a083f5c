#:project ../src/Narwhal.Fe.SystemAdministration.csproj
#:property PublishAot=false
// Plays the host's part: creates every page setting of the module and places it.
using Narwhal.Fe.SystemAdministration;
using Narwhal.Ui.Core;

var pages = typeof(JobTriggerFrontendSetting).Assembly.GetTypes()
    .Where(t => t.IsSubclassOf(typeof(BaseFrontendSetting)) && !t.IsAbstract)
    .Select(t => (BaseFrontendSetting)Activator.CreateInstance(t)!)
    .OrderBy(p => p.GroupCode).ThenBy(p => p.Order);
foreach (var p in pages)
    Console.WriteLine($"{p.GroupCode} {p.Order} {p.Code} /{p.UrlPath} {p.MvcCshtmlPath} main sidebar: {p.IsInMainSidebar}");
