/*
 * Walks up an element's Parent chain to attach a page to the nearest enclosing Page or
 * Application, or to find the first binding context that is set.
 */
using Microsoft.Maui.Controls;
namespace DevExpress.Maui.Controls.Internal;
public static class PageHelper
{
    public static void SetPageParent(Page page, Element tabView)
    {
        Element parent = tabView;
        // Stops at the first Page or Application, which may be tabView itself, or at null when the
        // chain ends without one; in the null case the page's Parent is left unchanged.
        while (parent != null && !(parent is Page) && !(parent is Application))
        {
            parent = parent.Parent;
        }
        if (parent != null)
        {
            if (parent is Page || parent is Application)
            {
                page.Parent = parent;
            }
        }
        // Only fills an unset context, so a context already on the page is kept.
        if (page.BindingContext == null)
        {
            page.BindingContext = tabView.BindingContext;
        }
    }
    /// <summary>
    /// Returns the context of the element or its nearest ancestor that has one; null when none does
    /// or element is null.
    /// </summary>
    public static object FindBindingContext(Element element)
    {
        while (element != null)
        {
            if (element.BindingContext != null)
            {
                break;
            }
            element = element.Parent;
        }
        return element?.BindingContext;
    }
}
