namespace NeeView.Properties {
    /// <summary>
    ///   ローカライズされた文字列などを検索するための、厳密に型指定されたリソース クラスです。
    /// </summary>
    // このクラスは StronglyTypedResourceBuilder クラスが ResGen
    // または Visual Studio のようなツールを使用して自動生成されました。
    // メンバーを追加または削除するには、.ResX ファイルを編集して、/str オプションと共に
    // ResGen を実行し直すか、または VS プロジェクトをビルドし直します。
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public partial class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }

        /// <summary>
        ///   このクラスで使用されているキャッシュされた ResourceManager インスタンスを返します。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("NeeView.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   厳密に型指定されたこのリソース クラスを使用して、
        ///   すべての検索リソースの現在のスレッドの CurrentUICulture プロパティをオーバーライドします。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string _Document_ScriptManual_html {
            get {
                return ResourceManager.GetString("_Document.ScriptManual.html", resourceCulture);
            }
        }
        
        public static string _Document_ScriptManualExample_html {
            get {
                return ResourceManager.GetString("_Document.ScriptManualExample.html", resourceCulture);
            }
        }

        public static string _Document_SearchOptions_html {
            get {
                return ResourceManager.GetString("_Document.SearchOptions.html", resourceCulture);
            }
        }
        
        public static string AddParameterDialog_Tile {
            get {
                return ResourceManager.GetString("AddParameterDialog.Tile", resourceCulture);
            }
        }
        
        public static string AddressBar_Back_ToolTip {
            get {
                return ResourceManager.GetString("AddressBar.Back.ToolTip", resourceCulture);
            }
        }
        
        public static string AddressBar_Next_ToolTip {
            get {
                return ResourceManager.GetString("AddressBar.Next.ToolTip", resourceCulture);
            }
        }
        
        public static string AddressBar_ReLoad_ToolTip {
            get {
                return ResourceManager.GetString("AddressBar.ReLoad.ToolTip", resourceCulture);
            }
        }
        
        public static string AddressBar_Unload_ToolTip {
            get {
                return ResourceManager.GetString("AddressBar.Unload.ToolTip", resourceCulture);
            }
        }
        
        public static string AddressBar_Up_ToolTip {
            get {
                return ResourceManager.GetString("AddressBar.Up.ToolTip", resourceCulture);
            }
        }
        
        public static string AlternativeContent_Blank {
            get {
                return ResourceManager.GetString("AlternativeContent.Blank", resourceCulture);
            }
        }
        
        public static string AlternativeContent_PageList {
            get {
                return ResourceManager.GetString("AlternativeContent.PageList", resourceCulture);
            }
        }
        
        public static string AppOption_FolderList {
            get {
                return ResourceManager.GetString("AppOption.FolderList", resourceCulture);
            }
        }
        
        public static string AppOption_IsBlank {
            get {
                return ResourceManager.GetString("AppOption.IsBlank", resourceCulture);
            }
        }
        
        public static string AppOption_IsFullScreen {
            get {
                return ResourceManager.GetString("AppOption.IsFullScreen", resourceCulture);
            }
        }
        
        public static string AppOption_IsHelp {
            get {
                return ResourceManager.GetString("AppOption.IsHelp", resourceCulture);
            }
        }
        
        public static string AppOption_IsNewWindow {
            get {
                return ResourceManager.GetString("AppOption.IsNewWindow", resourceCulture);
            }
        }
        
        public static string AppOption_IsResetPlacement {
            get {
                return ResourceManager.GetString("AppOption.IsResetPlacement", resourceCulture);
            }
        }
        
        public static string AppOption_IsSlideShow {
            get {
                return ResourceManager.GetString("AppOption.IsSlideShow", resourceCulture);
            }
        }
        
        public static string AppOption_IsVersion {
            get {
                return ResourceManager.GetString("AppOption.IsVersion", resourceCulture);
            }
        }
        
        public static string AppOption_ScriptFile {
            get {
                return ResourceManager.GetString("AppOption.ScriptFile", resourceCulture);
            }
        }
        
        public static string AppOption_SettingFilename {
            get {
                return ResourceManager.GetString("AppOption.SettingFilename", resourceCulture);
            }
        }
        
        public static string AppOption_Terminator {
            get {
                return ResourceManager.GetString("AppOption.Terminator", resourceCulture);
            }
        }
        
        public static string AppOption_WindowState {
            get {
                return ResourceManager.GetString("AppOption.WindowState", resourceCulture);
            }
        }
        
        public static string ArchiveEntryCollectionMode_CurrentDirectory {
            get {
                return ResourceManager.GetString("ArchiveEntryCollectionMode.CurrentDirectory", resourceCulture);
            }
        }
        
        public static string ArchiveEntryCollectionMode_IncludeSubArchives {
            get {
                return ResourceManager.GetString("ArchiveEntryCollectionMode.IncludeSubArchives", resourceCulture);
            }
        }
        
        public static string ArchiveEntryCollectionMode_IncludeSubDirectories {
            get {
                return ResourceManager.GetString("ArchiveEntryCollectionMode.IncludeSubDirectories", resourceCulture);
            }
        }
        
        public static string ArchiveFormat_CompressedFile {
            get {
                return ResourceManager.GetString("ArchiveFormat.CompressedFile", resourceCulture);
            }
        }
        
        public static string ArchiveFormat_Folder {
            get {
                return ResourceManager.GetString("ArchiveFormat.Folder", resourceCulture);
            }
        }
        
        public static string ArchiveFormat_Media {
            get {
                return ResourceManager.GetString("ArchiveFormat.Media", resourceCulture);
            }
        }
        
        public static string ArchiveFormat_Pdf {
            get {
                return ResourceManager.GetString("ArchiveFormat.Pdf", resourceCulture);
            }
        }
        
        public static string ArchiveFormat_Playlist {
            get {
                return ResourceManager.GetString("ArchiveFormat.Playlist", resourceCulture);
            }
        }
        
        public static string ArchiveFormat_Unknown {
            get {
                return ResourceManager.GetString("ArchiveFormat.Unknown", resourceCulture);
            }
        }
        
        public static string ArchivePolicy_None {
            get {
                return ResourceManager.GetString("ArchivePolicy.None", resourceCulture);
            }
        }
        
        public static string ArchivePolicy_SendArchiveFile {
            get {
                return ResourceManager.GetString("ArchivePolicy.SendArchiveFile", resourceCulture);
            }
        }
        
        public static string ArchivePolicy_SendArchivePath {
            get {
                return ResourceManager.GetString("ArchivePolicy.SendArchivePath", resourceCulture);
            }
        }
        
        public static string ArchivePolicy_SendExtractFile {
            get {
                return ResourceManager.GetString("ArchivePolicy.SendExtractFile", resourceCulture);
            }
        }
        
        public static string AutoHideConfig_AutoHideConfrictBottomMargin {
            get {
                return ResourceManager.GetString("AutoHideConfig.AutoHideConfrictBottomMargin", resourceCulture);
            }
        }
        
        public static string AutoHideConfig_AutoHideConfrictTopMargin {
            get {
                return ResourceManager.GetString("AutoHideConfig.AutoHideConfrictTopMargin", resourceCulture);
            }
        }
        
        public static string AutoHideConfig_AutoHideDelayTime {
            get {
                return ResourceManager.GetString("AutoHideConfig.AutoHideDelayTime", resourceCulture);
            }
        }
        
        public static string AutoHideConfig_AutoHideDelayVisibleTime {
            get {
                return ResourceManager.GetString("AutoHideConfig.AutoHideDelayVisibleTime", resourceCulture);
            }
        }
        
        public static string AutoHideConfig_AutoHideFocusLockMode {
            get {
                return ResourceManager.GetString("AutoHideConfig.AutoHideFocusLockMode", resourceCulture);
            }
        }
        
        public static string AutoHideConfig_AutoHideFocusLockMode_Remarks {
            get {
                return ResourceManager.GetString("AutoHideConfig.AutoHideFocusLockMode.Remarks", resourceCulture);
            }
        }
        
        public static string AutoHideConfig_AutoHideHitTestHorizontalMargin {
            get {
                return ResourceManager.GetString("AutoHideConfig.AutoHideHitTestHorizontalMargin", resourceCulture);
            }
        }
        
        public static string AutoHideConfig_AutoHideHitTestMargin {
            get {
                return ResourceManager.GetString("AutoHideConfig.AutoHideHitTestMargin", resourceCulture);
            }
        }
        
        public static string AutoHideConfig_AutoHideHitTestVerticalMargin {
            get {
                return ResourceManager.GetString("AutoHideConfig.AutoHideHitTestVerticalMargin", resourceCulture);
            }
        }
        
        public static string AutoHideConfig_IsAutoHideKeyDownDelay {
            get {
                return ResourceManager.GetString("AutoHideConfig.IsAutoHideKeyDownDelay", resourceCulture);
            }
        }
        
        public static string AutoHideConfig_IsAutoHideKeyDownDelay_Remarks {
            get {
                return ResourceManager.GetString("AutoHideConfig.IsAutoHideKeyDownDelay.Remarks", resourceCulture);
            }
        }
        
        public static string AutoHideConfrictMode_Allow {
            get {
                return ResourceManager.GetString("AutoHideConfrictMode.Allow", resourceCulture);
            }
        }
        
        public static string AutoHideConfrictMode_AllowPixel {
            get {
                return ResourceManager.GetString("AutoHideConfrictMode.AllowPixel", resourceCulture);
            }
        }
        
        public static string AutoHideConfrictMode_Deny {
            get {
                return ResourceManager.GetString("AutoHideConfrictMode.Deny", resourceCulture);
            }
        }
        
        public static string AutoHideFocusLockMode_FocusLock {
            get {
                return ResourceManager.GetString("AutoHideFocusLockMode.FocusLock", resourceCulture);
            }
        }
        
        public static string AutoHideFocusLockMode_LogicalFocusLock {
            get {
                return ResourceManager.GetString("AutoHideFocusLockMode.LogicalFocusLock", resourceCulture);
            }
        }
        
        public static string AutoHideFocusLockMode_LogicalTextBoxFocusLock {
            get {
                return ResourceManager.GetString("AutoHideFocusLockMode.LogicalTextBoxFocusLock", resourceCulture);
            }
        }
        
        public static string AutoHideFocusLockMode_None {
            get {
                return ResourceManager.GetString("AutoHideFocusLockMode.None", resourceCulture);
            }
        }
        
        public static string AutoHideFocusLockMode_TextBoxFocusLock {
            get {
                return ResourceManager.GetString("AutoHideFocusLockMode.TextBoxFocusLock", resourceCulture);
            }
        }
        
        public static string AutoRotateType {
            get {
                return ResourceManager.GetString("AutoRotateType", resourceCulture);
            }
        }
        
        public static string AutoRotateType_ForcedLeft {
            get {
                return ResourceManager.GetString("AutoRotateType.ForcedLeft", resourceCulture);
            }
        }
        
        public static string AutoRotateType_ForcedRight {
            get {
                return ResourceManager.GetString("AutoRotateType.ForcedRight", resourceCulture);
            }
        }
        
        public static string AutoRotateType_Left {
            get {
                return ResourceManager.GetString("AutoRotateType.Left", resourceCulture);
            }
        }
        
        public static string AutoRotateType_None {
            get {
                return ResourceManager.GetString("AutoRotateType.None", resourceCulture);
            }
        }
        
        public static string AutoRotateType_Right {
            get {
                return ResourceManager.GetString("AutoRotateType.Right", resourceCulture);
            }
        }
        
        public static string BackgroundConfig_BackgroundType {
            get {
                return ResourceManager.GetString("BackgroundConfig.BackgroundType", resourceCulture);
            }
        }
        
        public static string BackgroundConfig_CustomBackground {
            get {
                return ResourceManager.GetString("BackgroundConfig.CustomBackground", resourceCulture);
            }
        }
        
        public static string BackgroundConfig_CustomBackground_Remarks {
            get {
                return ResourceManager.GetString("BackgroundConfig.CustomBackground.Remarks", resourceCulture);
            }
        }
        
        public static string BackgroundConfig_IsPageBackgroundChecker {
            get {
                return ResourceManager.GetString("BackgroundConfig.IsPageBackgroundChecker", resourceCulture);
            }
        }
        
        public static string BackgroundConfig_IsPageBackgroundChecker_Remarks {
            get {
                return ResourceManager.GetString("BackgroundConfig.IsPageBackgroundChecker.Remarks", resourceCulture);
            }
        }
        
        public static string BackgroundConfig_PageBackgroundColor {
            get {
                return ResourceManager.GetString("BackgroundConfig.PageBackgroundColor", resourceCulture);
            }
        }
        
        public static string BackgroundType_Auto {
            get {
                return ResourceManager.GetString("BackgroundType.Auto", resourceCulture);
            }
        }
        
        public static string BackgroundType_Black {
            get {
                return ResourceManager.GetString("BackgroundType.Black", resourceCulture);
            }
        }
        
        public static string BackgroundType_Check {
            get {
                return ResourceManager.GetString("BackgroundType.Check", resourceCulture);
            }
        }
        
        public static string BackgroundType_CheckDark {
            get {
                return ResourceManager.GetString("BackgroundType.CheckDark", resourceCulture);
            }
        }
        
        public static string BackgroundType_Custom {
            get {
                return ResourceManager.GetString("BackgroundType.Custom", resourceCulture);
            }
        }
        
        public static string BackgroundType_White {
            get {
                return ResourceManager.GetString("BackgroundType.White", resourceCulture);
            }
        }
        
        public static string BitmapImageFormat_Jpeg {
            get {
                return ResourceManager.GetString("BitmapImageFormat.Jpeg", resourceCulture);
            }
        }
        
        public static string BitmapImageFormat_Png {
            get {
                return ResourceManager.GetString("BitmapImageFormat.Png", resourceCulture);
            }
        }
        
        public static string BloomEffectUnit_BaseIntensity {
            get {
                return ResourceManager.GetString("BloomEffectUnit.BaseIntensity", resourceCulture);
            }
        }
        
        public static string BloomEffectUnit_BaseSaturation {
            get {
                return ResourceManager.GetString("BloomEffectUnit.BaseSaturation", resourceCulture);
            }
        }
        
        public static string BloomEffectUnit_BloomIntensity {
            get {
                return ResourceManager.GetString("BloomEffectUnit.BloomIntensity", resourceCulture);
            }
        }
        
        public static string BloomEffectUnit_BloomSaturation {
            get {
                return ResourceManager.GetString("BloomEffectUnit.BloomSaturation", resourceCulture);
            }
        }
        
        public static string BloomEffectUnit_Threshold {
            get {
                return ResourceManager.GetString("BloomEffectUnit.Threshold", resourceCulture);
            }
        }
        
        public static string BlurEffectUnit_Radius {
            get {
                return ResourceManager.GetString("BlurEffectUnit.Radius", resourceCulture);
            }
        }
        
        public static string BookAccessor {
            get {
                return ResourceManager.GetString("BookAccessor", resourceCulture);
            }
        }
        
        public static string BookAccessor_Config {
            get {
                return ResourceManager.GetString("BookAccessor.Config", resourceCulture);
            }
        }
        
        public static string BookAccessor_IsMedia {
            get {
                return ResourceManager.GetString("BookAccessor.IsMedia", resourceCulture);
            }
        }
        
        public static string BookAccessor_IsNew {
            get {
                return ResourceManager.GetString("BookAccessor.IsNew", resourceCulture);
            }
        }
        
        public static string BookAccessor_Pages {
            get {
                return ResourceManager.GetString("BookAccessor.Pages", resourceCulture);
            }
        }
        
        public static string BookAccessor_Path {
            get {
                return ResourceManager.GetString("BookAccessor.Path", resourceCulture);
            }
        }
        
        public static string BookAccessor_ViewPages {
            get {
                return ResourceManager.GetString("BookAccessor.ViewPages", resourceCulture);
            }
        }
        
        public static string BookAccessor_Wait {
            get {
                return ResourceManager.GetString("BookAccessor.Wait", resourceCulture);
            }
        }
        
        public static string BookAddressInfo_Bookmark {
            get {
                return ResourceManager.GetString("BookAddressInfo.Bookmark", resourceCulture);
            }
        }
        
        public static string BookAddressInfo_Invalid {
            get {
                return ResourceManager.GetString("BookAddressInfo.Invalid", resourceCulture);
            }
        }
        
        public static string BookAddressInfo_Page {
            get {
                return ResourceManager.GetString("BookAddressInfo.Page", resourceCulture);
            }
        }
        
        public static string BookConfig_BookPageSize {
            get {
                return ResourceManager.GetString("BookConfig.BookPageSize", resourceCulture);
            }
        }
        
        public static string BookConfig_BookPageSize_Remarks {
            get {
                return ResourceManager.GetString("BookConfig.BookPageSize.Remarks", resourceCulture);
            }
        }
        
        public static string BookConfig_ContentsSpace {
            get {
                return ResourceManager.GetString("BookConfig.ContentsSpace", resourceCulture);
            }
        }
        
        public static string BookConfig_ContentsSpace_Remarks {
            get {
                return ResourceManager.GetString("BookConfig.ContentsSpace.Remarks", resourceCulture);
            }
        }
        
        public static string BookConfig_DummyPageColor {
            get {
                return ResourceManager.GetString("BookConfig.DummyPageColor", resourceCulture);
            }
        }
        
        public static string BookConfig_Excludes {
            get {
                return ResourceManager.GetString("BookConfig.Excludes", resourceCulture);
            }
        }
        
        public static string BookConfig_FrameSpace {
            get {
                return ResourceManager.GetString("BookConfig.FrameSpace", resourceCulture);
            }
        }
        
        public static string BookConfig_FrameSpace_Remarks {
            get {
                return ResourceManager.GetString("BookConfig.FrameSpace.Remarks", resourceCulture);
            }
        }
        
        public static string BookConfig_IsAutoRecursive {
            get {
                return ResourceManager.GetString("BookConfig.IsAutoRecursive", resourceCulture);
            }
        }
        
        public static string BookConfig_IsAutoRecursive_Remarks {
            get {
                return ResourceManager.GetString("BookConfig.IsAutoRecursive.Remarks", resourceCulture);
            }
        }
        
        public static string BookConfig_IsConfirmRecursive {
            get {
                return ResourceManager.GetString("BookConfig.IsConfirmRecursive", resourceCulture);
            }
        }
        
        public static string BookConfig_IsConfirmRecursive_Remarks {
            get {
                return ResourceManager.GetString("BookConfig.IsConfirmRecursive.Remarks", resourceCulture);
            }
        }
        
        public static string BookConfig_IsInsertDummyFirstPage {
            get {
                return ResourceManager.GetString("BookConfig.IsInsertDummyFirstPage", resourceCulture);
            }
        }
        
        public static string BookConfig_IsInsertDummyLastPage {
            get {
                return ResourceManager.GetString("BookConfig.IsInsertDummyLastPage", resourceCulture);
            }
        }
        
        public static string BookConfig_IsInsertDummyPage {
            get {
                return ResourceManager.GetString("BookConfig.IsInsertDummyPage", resourceCulture);
            }
        }
        
        public static string BookConfig_IsInsertDummyPage_Remarks {
            get {
                return ResourceManager.GetString("BookConfig.IsInsertDummyPage.Remarks", resourceCulture);
            }
        }
        
        public static string BookConfig_IsMultiplePageMove {
            get {
                return ResourceManager.GetString("BookConfig.IsMultiplePageMove", resourceCulture);
            }
        }
        
        public static string BookConfig_IsMultiplePageMove_Remarks {
            get {
                return ResourceManager.GetString("BookConfig.IsMultiplePageMove.Remarks", resourceCulture);
            }
        }
        
        public static string BookConfig_IsNotifyPageLoop {
            get {
                return ResourceManager.GetString("BookConfig.IsNotifyPageLoop", resourceCulture);
            }
        }
        
        public static string BookConfig_IsPanorama {
            get {
                return ResourceManager.GetString("BookConfig.IsPanorama", resourceCulture);
            }
        }
        
        public static string BookConfig_IsPanorama_Remarks {
            get {
                return ResourceManager.GetString("BookConfig.IsPanorama.Remarks", resourceCulture);
            }
        }
        
        public static string BookConfig_IsPrioritizePageMove {
            get {
                return ResourceManager.GetString("BookConfig.IsPrioritizePageMove", resourceCulture);
            }
        }
        
        public static string BookConfig_IsPrioritizePageMove_Remarks {
            get {
                return ResourceManager.GetString("BookConfig.IsPrioritizePageMove.Remarks", resourceCulture);
            }
        }
        
        public static string BookConfig_IsSortFileFirst {
            get {
                return ResourceManager.GetString("BookConfig.IsSortFileFirst", resourceCulture);
            }
        }
        
        public static string BookConfig_IsSortFileFirst_Remarks {
            get {
                return ResourceManager.GetString("BookConfig.IsSortFileFirst.Remarks", resourceCulture);
            }
        }
        
        public static string BookConfig_Orientation {
            get {
                return ResourceManager.GetString("BookConfig.Orientation", resourceCulture);
            }
        }
        
        public static string BookConfig_PageEndAction {
            get {
                return ResourceManager.GetString("BookConfig.PageEndAction", resourceCulture);
            }
        }
        
        public static string BookConfig_ResetPageWhenRandomSort {
            get {
                return ResourceManager.GetString("BookConfig.ResetPageWhenRandomSort", resourceCulture);
            }
        }
        
        public static string BookConfig_TerminalSound {
            get {
                return ResourceManager.GetString("BookConfig.TerminalSound", resourceCulture);
            }
        }
        
        public static string BookConfig_WideRatio {
            get {
                return ResourceManager.GetString("BookConfig.WideRatio", resourceCulture);
            }
        }
        
        public static string BookConfig_WideRatio_Remarks {
            get {
                return ResourceManager.GetString("BookConfig.WideRatio.Remarks", resourceCulture);
            }
        }
        
        public static string BookConfigAccessor {
            get {
                return ResourceManager.GetString("BookConfigAccessor", resourceCulture);
            }
        }
        
        public static string BookConfigAccessor_AutoRotate {
            get {
                return ResourceManager.GetString("BookConfigAccessor.AutoRotate", resourceCulture);
            }
        }
        
        public static string BookConfigAccessor_BaseScale {
            get {
                return ResourceManager.GetString("BookConfigAccessor.BaseScale", resourceCulture);
            }
        }
        
        public static string BookConfigAccessor_BookReadOrder {
            get {
                return ResourceManager.GetString("BookConfigAccessor.BookReadOrder", resourceCulture);
            }
        }
        
        public static string BookConfigAccessor_IsRecursiveFolder {
            get {
                return ResourceManager.GetString("BookConfigAccessor.IsRecursiveFolder", resourceCulture);
            }
        }
        
        public static string BookConfigAccessor_IsSupportedDividePage {
            get {
                return ResourceManager.GetString("BookConfigAccessor.IsSupportedDividePage", resourceCulture);
            }
        }
        
        public static string BookConfigAccessor_IsSupportedSingleFirstPage {
            get {
                return ResourceManager.GetString("BookConfigAccessor.IsSupportedSingleFirstPage", resourceCulture);
            }
        }
        
        public static string BookConfigAccessor_IsSupportedSingleLastPage {
            get {
                return ResourceManager.GetString("BookConfigAccessor.IsSupportedSingleLastPage", resourceCulture);
            }
        }
        
        public static string BookConfigAccessor_IsSupportedWidePage {
            get {
                return ResourceManager.GetString("BookConfigAccessor.IsSupportedWidePage", resourceCulture);
            }
        }
        
        public static string BookConfigAccessor_SortMode {
            get {
                return ResourceManager.GetString("BookConfigAccessor.SortMode", resourceCulture);
            }
        }
        
        public static string BookConfigAccessor_ViewPageSize {
            get {
                return ResourceManager.GetString("BookConfigAccessor.ViewPageSize", resourceCulture);
            }
        }
        
        public static string Bookmark_Message_TemporaryNotSupportedError {
            get {
                return ResourceManager.GetString("Bookmark.Message.TemporaryNotSupportedError", resourceCulture);
            }
        }
        
        public static string Bookmark_Title {
            get {
                return ResourceManager.GetString("Bookmark.Title", resourceCulture);
            }
        }
        
        public static string Bookmark_Up_ToolTip {
            get {
                return ResourceManager.GetString("Bookmark.Up.ToolTip", resourceCulture);
            }
        }
        
        public static string BookmarkConfig_BookmarkFilePath {
            get {
                return ResourceManager.GetString("BookmarkConfig.BookmarkFilePath", resourceCulture);
            }
        }
        
        public static string BookmarkConfig_BookmarkFolderOrder {
            get {
                return ResourceManager.GetString("BookmarkConfig.BookmarkFolderOrder", resourceCulture);
            }
        }
        
        public static string BookmarkConfig_IsSaveBookmark {
            get {
                return ResourceManager.GetString("BookmarkConfig.IsSaveBookmark", resourceCulture);
            }
        }
        
        public static string BookmarkConfig_IsSearchIncludeSubdirectories {
            get {
                return ResourceManager.GetString("BookmarkConfig.IsSearchIncludeSubdirectories", resourceCulture);
            }
        }
        
        public static string BookmarkConfig_IsSyncBookshelfEnabled {
            get {
                return ResourceManager.GetString("BookmarkConfig.IsSyncBookshelfEnabled", resourceCulture);
            }
        }
        
        public static string BookmarkFolderDelete_Message {
            get {
                return ResourceManager.GetString("BookmarkFolderDelete.Message", resourceCulture);
            }
        }
        
        public static string BookmarkItemAccessor {
            get {
                return ResourceManager.GetString("BookmarkItemAccessor", resourceCulture);
            }
        }
        
        public static string BookmarkItemAccessor_Name {
            get {
                return ResourceManager.GetString("BookmarkItemAccessor.Name", resourceCulture);
            }
        }
        
        public static string BookmarkItemAccessor_Path {
            get {
                return ResourceManager.GetString("BookmarkItemAccessor.Path", resourceCulture);
            }
        }
        
        public static string BookmarkList_Add_ToolTip {
            get {
                return ResourceManager.GetString("BookmarkList.Add.ToolTip", resourceCulture);
            }
        }
        
        public static string BookmarkList_MoreMenu_SyncBookshelf {
            get {
                return ResourceManager.GetString("BookmarkList.MoreMenu.SyncBookshelf", resourceCulture);
            }
        }
        
        public static string BookmarkPanelAccessor {
            get {
                return ResourceManager.GetString("BookmarkPanelAccessor", resourceCulture);
            }
        }
        
        public static string BookmarkPanelAccessor_FolderOrder {
            get {
                return ResourceManager.GetString("BookmarkPanelAccessor.FolderOrder", resourceCulture);
            }
        }
        
        public static string BookmarkPanelAccessor_Items {
            get {
                return ResourceManager.GetString("BookmarkPanelAccessor.Items", resourceCulture);
            }
        }
        
        public static string BookmarkPanelAccessor_Path {
            get {
                return ResourceManager.GetString("BookmarkPanelAccessor.Path", resourceCulture);
            }
        }
        
        public static string BookmarkPanelAccessor_SearchWord {
            get {
                return ResourceManager.GetString("BookmarkPanelAccessor.SearchWord", resourceCulture);
            }
        }
        
        public static string BookmarkPanelAccessor_SelectedItems {
            get {
                return ResourceManager.GetString("BookmarkPanelAccessor.SelectedItems", resourceCulture);
            }
        }
        
        public static string BookmarkPanelAccessor_Style {
            get {
                return ResourceManager.GetString("BookmarkPanelAccessor.Style", resourceCulture);
            }
        }
        
        public static string BookMementoFilter_BookReadOrder {
            get {
                return ResourceManager.GetString("BookMementoFilter.BookReadOrder", resourceCulture);
            }
        }
        
        public static string BookMementoFilter_IsRecursiveFolder {
            get {
                return ResourceManager.GetString("BookMementoFilter.IsRecursiveFolder", resourceCulture);
            }
        }
        
        public static string BookMementoFilter_IsSupportedDividePage {
            get {
                return ResourceManager.GetString("BookMementoFilter.IsSupportedDividePage", resourceCulture);
            }
        }
        
        public static string BookMementoFilter_IsSupportedSingleFirstPage {
            get {
                return ResourceManager.GetString("BookMementoFilter.IsSupportedSingleFirstPage", resourceCulture);
            }
        }
        
        public static string BookMementoFilter_IsSupportedSingleLastPage {
            get {
                return ResourceManager.GetString("BookMementoFilter.IsSupportedSingleLastPage", resourceCulture);
            }
        }
        
        public static string BookMementoFilter_IsSupportedWidePage {
            get {
                return ResourceManager.GetString("BookMementoFilter.IsSupportedWidePage", resourceCulture);
            }
        }
        
        public static string BookMementoFilter_Page {
            get {
                return ResourceManager.GetString("BookMementoFilter.Page", resourceCulture);
            }
        }
        
        public static string BookMementoFilter_PageMode {
            get {
                return ResourceManager.GetString("BookMementoFilter.PageMode", resourceCulture);
            }
        }
        
        public static string BookMementoFilter_SortMode {
            get {
                return ResourceManager.GetString("BookMementoFilter.SortMode", resourceCulture);
            }
        }
        
        public static string BookPageCollectMode_All {
            get {
                return ResourceManager.GetString("BookPageCollectMode.All", resourceCulture);
            }
        }
        
        public static string BookPageCollectMode_Image {
            get {
                return ResourceManager.GetString("BookPageCollectMode.Image", resourceCulture);
            }
        }
        
        public static string BookPageCollectMode_ImageAndBook {
            get {
                return ResourceManager.GetString("BookPageCollectMode.ImageAndBook", resourceCulture);
            }
        }
        
        public static string BookSettingConfig_AutoRotate {
            get {
                return ResourceManager.GetString("BookSettingConfig.AutoRotate", resourceCulture);
            }
        }
        
        public static string BookSettingConfig_BaseScale {
            get {
                return ResourceManager.GetString("BookSettingConfig.BaseScale", resourceCulture);
            }
        }
        
        public static string BookSettingConfig_BookReadOrder {
            get {
                return ResourceManager.GetString("BookSettingConfig.BookReadOrder", resourceCulture);
            }
        }
        
        public static string BookSettingConfig_IsRecursiveFolder {
            get {
                return ResourceManager.GetString("BookSettingConfig.IsRecursiveFolder", resourceCulture);
            }
        }
        
        public static string BookSettingConfig_IsRecursiveFolder_Remarks {
            get {
                return ResourceManager.GetString("BookSettingConfig.IsRecursiveFolder.Remarks", resourceCulture);
            }
        }
        
        public static string BookSettingConfig_IsSupportedDividePage {
            get {
                return ResourceManager.GetString("BookSettingConfig.IsSupportedDividePage", resourceCulture);
            }
        }
        
        public static string BookSettingConfig_IsSupportedSingleFirstPage {
            get {
                return ResourceManager.GetString("BookSettingConfig.IsSupportedSingleFirstPage", resourceCulture);
            }
        }
        
        public static string BookSettingConfig_IsSupportedSingleLastPage {
            get {
                return ResourceManager.GetString("BookSettingConfig.IsSupportedSingleLastPage", resourceCulture);
            }
        }
        
        public static string BookSettingConfig_IsSupportedWidePage {
            get {
                return ResourceManager.GetString("BookSettingConfig.IsSupportedWidePage", resourceCulture);
            }
        }
        
        public static string BookSettingConfig_Page {
            get {
                return ResourceManager.GetString("BookSettingConfig.Page", resourceCulture);
            }
        }
        
        public static string BookSettingConfig_PageMode {
            get {
                return ResourceManager.GetString("BookSettingConfig.PageMode", resourceCulture);
            }
        }
        
        public static string BookSettingConfig_SortMode {
            get {
                return ResourceManager.GetString("BookSettingConfig.SortMode", resourceCulture);
            }
        }
        
        public static string BookSettingPageSelectMode_Default {
            get {
                return ResourceManager.GetString("BookSettingPageSelectMode.Default", resourceCulture);
            }
        }
        
        public static string BookSettingPageSelectMode_RestoreOrDefault {
            get {
                return ResourceManager.GetString("BookSettingPageSelectMode.RestoreOrDefault", resourceCulture);
            }
        }
        
        public static string BookSettingPageSelectMode_RestoreOrDefaultReset {
            get {
                return ResourceManager.GetString("BookSettingPageSelectMode.RestoreOrDefaultReset", resourceCulture);
            }
        }
        
        public static string BookSettingPolicyConfig_AutoRotate {
            get {
                return ResourceManager.GetString("BookSettingPolicyConfig.AutoRotate", resourceCulture);
            }
        }
        
        public static string BookSettingPolicyConfig_BaseScale {
            get {
                return ResourceManager.GetString("BookSettingPolicyConfig.BaseScale", resourceCulture);
            }
        }
    }
}
