namespace DevExpress.Maui.Controls {
    public static class Initializer {
        /// <summary>
        /// Registers the component set; call once at start-up before any of these controls is used.
        /// </summary>
        public static void Init() {
            BottomSheet.Init();
            DXPopupBase.Init();
            TabViewItem.Init();
            TabView.Init();
            ShimmerView.Init();
        }
    }
}
