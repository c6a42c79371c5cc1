#pragma warning disable 1591
[assembly: global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemAttribute(typeof(AspNetCore.Views_Home_MobilePreviews), @"mvc.1.0.view", @"/Views/Home/MobilePreviews.cshtml")]

namespace AspNetCore
{
    #line hidden
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.AspNetCore.Mvc.Razor;
    using BrimeZa.Common;

    #line default
    #line hidden
    #line 2 "E:\Projects\code\BrimeZa2\build\About\BrimeZa.API\Views\_ViewImports.cshtml"
    using BrimeZa.Common.Model;

    #line default
    #line hidden
    #line 3 "E:\Projects\code\BrimeZa2\build\About\BrimeZa.API\Views\_ViewImports.cshtml"
    using Microsoft.AspNetCore.Identity;

    #line default
    #line hidden
    #line 4 "E:\Projects\code\BrimeZa2\build\About\BrimeZa.API\Views\_ViewImports.cshtml"
    using Microsoft.AspNetCore.Mvc.TagHelpers;

    #line default
    #line hidden
    #line 5 "E:\Projects\code\BrimeZa2\build\About\BrimeZa.API\Views\_ViewImports.cshtml"
    using BrimeZa.API.Views.Admin;

    #line default
    #line hidden
    #line 6 "E:\Projects\code\BrimeZa2\build\About\BrimeZa.API\Views\_ViewImports.cshtml"
    using BrimeZa.API.Views.Courses;

    #line default
    #line hidden
    #line 7 "E:\Projects\code\BrimeZa2\build\About\BrimeZa.API\Views\_ViewImports.cshtml"
    using BrimeZa.API.Views.Studies;

    #line default
    #line hidden
    #line 8 "E:\Projects\code\BrimeZa2\build\About\BrimeZa.API\Views\_ViewImports.cshtml"
    using BrimeZa.API.Views.Home;

    #line default
    #line hidden
    [Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA1", @"bcb4595f1ee9ec2bfbb0bc4746a3f82a7b3e46b1", @"/Views/Home/MobilePreviews.cshtml")]
    [Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA1", @"ce560ac898f13fa49a2a583ce1eadbf7f250c488", @"/Views/_ViewImports.cshtml")]
    public class Views_Home_MobilePreviews : Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        #pragma warning disable 1998
        public override async System.Threading.Tasks.Task ExecuteAsync()
        {
            WriteLiteral("\r\n");
        }
    }
}
#pragma warning restore 1591
