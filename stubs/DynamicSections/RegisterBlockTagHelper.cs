// Stand-in for the DynamicSections package, which the registry does not serve: written from the
// views that call it. A <register-block> keeps its content for the current request under a named
// section, and <dynamic-section> writes that section's blocks out where the layout puts it.
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc.Rendering;
using Microsoft.AspNetCore.Mvc.ViewFeatures;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace DynamicSections;

[HtmlTargetElement("register-block")]
public class RegisterBlockTagHelper : TagHelper
{
    [HtmlAttributeName("dynamic-section")]
    public string DynamicSection { get; set; } = "";

    public string Key { get; set; } = "";

    [ViewContext, HtmlAttributeNotBound]
    public ViewContext ViewContext { get; set; } = default!;

    public override async Task ProcessAsync(TagHelperContext context, TagHelperOutput output)
    {
        var content = await output.GetChildContentAsync();
        // A second block with the same key replaces the first, in the first one's place.
        Blocks(ViewContext.HttpContext, DynamicSection)[Key] = new HtmlString(content.GetContent());
        output.SuppressOutput();
    }

    internal static OrderedDictionary<string, IHtmlContent> Blocks(HttpContext httpContext, string section)
    {
        var itemKey = (typeof(RegisterBlockTagHelper), section);
        if (httpContext.Items[itemKey] is not OrderedDictionary<string, IHtmlContent> blocks)
        {
            httpContext.Items[itemKey] = blocks = new OrderedDictionary<string, IHtmlContent>();
        }
        return blocks;
    }
}

[HtmlTargetElement("dynamic-section", Attributes = "name")]
public class DynamicSectionTagHelper : TagHelper
{
    public string Name { get; set; } = "";

    [ViewContext, HtmlAttributeNotBound]
    public ViewContext ViewContext { get; set; } = default!;

    public override void Process(TagHelperContext context, TagHelperOutput output)
    {
        output.TagName = null;
        foreach (var block in RegisterBlockTagHelper.Blocks(ViewContext.HttpContext, Name).Values)
        {
            output.Content.AppendHtml(block);
        }
    }
}
