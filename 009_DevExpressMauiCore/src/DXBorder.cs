/*
 * Hosts one piece of content, given as an object plus an optional template or template selector,
 * and lays it out to fill its own bounds. A change to any of the three bindable properties copies
 * all three current values into a bundle connector. A content connector built over that bundle
 * supplies the ActualView that measuring and arranging work on.
 */
using DevExpress.Maui.Core.Internal;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

namespace DevExpress.Maui.Core;

[ContentProperty("Content")]
public class DXBorder : DXViewBase {
    public static readonly BindableProperty ContentProperty;
    public static readonly BindableProperty ContentTemplateProperty;
    public static readonly BindableProperty ContentTemplateSelectorProperty;
    DXContentBundleConnector contentBundleConnector;
    DXContentConnector contentConnector;

    public object Content {
        get { return GetValue(ContentProperty); }
        set { SetValue(ContentProperty, value); }
    }

    public DataTemplate ContentTemplate {
        get { return (DataTemplate)GetValue(ContentTemplateProperty); }
        set { SetValue(ContentTemplateProperty, value); }
    }

    public DataTemplateSelector ContentTemplateSelector {
        get { return (DataTemplateSelector)GetValue(ContentTemplateSelectorProperty); }
        set { SetValue(ContentTemplateSelectorProperty, value); }
    }

    static DXBorder() {
        var registrator = new BPRegistrar<DXBorder>();
        // Each callback ignores the old and new values and pushes all three current values into
        // the bundle connector. Setting Content, ContentTemplate or ContentTemplateSelector in any
        // order therefore leaves the connector consistent.
        ContentProperty = registrator.Create("Content", (object)null
            , (x, ov, nv) => x.UpdateContentBundleConnector(), null, null, BindingMode.OneWay);
        ContentTemplateProperty = registrator.Create("ContentTemplate", (DataTemplate)null
            , (x, ov, nv) => x.UpdateContentBundleConnector(), null, null, BindingMode.OneWay);
        ContentTemplateSelectorProperty = registrator.Create("ContentTemplateSelector", (DataTemplateSelector)null
            , (x, ov, nv) => x.UpdateContentBundleConnector(), null, null, BindingMode.OneWay);
    }

    /// <summary>
    /// The connector fields are assigned only in OnBeforeCtor, and both getters call EnsureCtor
    /// before returning them.
    /// </summary>
    protected internal DXContentBundleConnector ContentBundleConnector {
        get {
            EnsureCtor();
            return contentBundleConnector;
        }
    }

    protected internal DXContentConnector ContentConnector {
        get {
            EnsureCtor();
            return contentConnector;
        }
    }

    /// <summary>
    /// The bundle connector is created first because the content connector is built on top of it.
    /// </summary>
    protected override void OnBeforeCtor() {
        base.OnBeforeCtor();
        contentBundleConnector = new DXContentBundleConnector(this);
        contentConnector = new DXContentConnector(this, contentBundleConnector);
    }
    protected virtual void UpdateContentBundleConnector() {
        ContentBundleConnector.Content = Content;
        ContentBundleConnector.ContentTemplate = ContentTemplate;
        ContentBundleConnector.ContentTemplateSelector = ContentTemplateSelector;
    }

    /// <summary>
    /// With no ActualView the border reports a zero size; otherwise its single child is measured
    /// against the full available size.
    /// </summary>
    protected override Size MeasureCore(Size s) {
        return ContentConnector.ActualView == null ? new Size() : MeasureChild(ContentConnector.ActualView, s, false);
    }

    /// <summary>
    /// The child receives the whole bounds of the border.
    /// </summary>
    protected override void ArrangeCore(Rect bounds) {
        if (ContentConnector.ActualView == null)
            return;
        ArrangeChild(ContentConnector.ActualView, bounds, false);
    }
}
