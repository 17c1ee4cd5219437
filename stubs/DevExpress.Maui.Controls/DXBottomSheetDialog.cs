// The rest of the control vendor's DXBottomSheetDialog.ContentContainer (its MAUI controls library),
// a partial class whose other part is 008's Internal/DXBottomSheetDialog.cs: the peek height, slide
// offset and top offset that size the sheet's content. A new peek height or slide offset measures
// the content again.
namespace DevExpress.Maui.Controls.Internal {
    partial class DXBottomSheetDialog {
        internal partial class ContentContainer {
            public partial int PeekHeight {
                get => peekHeight;
                set {
                    if(peekHeight == value)
                        return;
                    peekHeight = value;
                    RequestLayout();
                }
            }
            public partial double SlideOffset {
                get => slideOffset;
                set {
                    if(slideOffset == value)
                        return;
                    slideOffset = value;
                    RequestLayout();
                }
            }
            private partial int Offset {
                get => offset;
                set => offset = value;
            }
        }
    }
}
