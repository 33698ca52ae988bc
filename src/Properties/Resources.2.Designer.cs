namespace NeeView.Properties {
    public partial class Resources {
        
        public static string BookSettingPolicyConfig_BookReadOrder {
            get {
                return ResourceManager.GetString("BookSettingPolicyConfig.BookReadOrder", resourceCulture);
            }
        }
        
        public static string BookSettingPolicyConfig_IsRecursiveFolder {
            get {
                return ResourceManager.GetString("BookSettingPolicyConfig.IsRecursiveFolder", resourceCulture);
            }
        }
        
        public static string BookSettingPolicyConfig_IsSupportedDividePage {
            get {
                return ResourceManager.GetString("BookSettingPolicyConfig.IsSupportedDividePage", resourceCulture);
            }
        }
        
        public static string BookSettingPolicyConfig_IsSupportedSingleFirstPage {
            get {
                return ResourceManager.GetString("BookSettingPolicyConfig.IsSupportedSingleFirstPage", resourceCulture);
            }
        }
        
        public static string BookSettingPolicyConfig_IsSupportedSingleLastPage {
            get {
                return ResourceManager.GetString("BookSettingPolicyConfig.IsSupportedSingleLastPage", resourceCulture);
            }
        }
        
        public static string BookSettingPolicyConfig_IsSupportedWidePage {
            get {
                return ResourceManager.GetString("BookSettingPolicyConfig.IsSupportedWidePage", resourceCulture);
            }
        }
        
        public static string BookSettingPolicyConfig_Page {
            get {
                return ResourceManager.GetString("BookSettingPolicyConfig.Page", resourceCulture);
            }
        }
        
        public static string BookSettingPolicyConfig_PageMode {
            get {
                return ResourceManager.GetString("BookSettingPolicyConfig.PageMode", resourceCulture);
            }
        }
        
        public static string BookSettingPolicyConfig_SortMode {
            get {
                return ResourceManager.GetString("BookSettingPolicyConfig.SortMode", resourceCulture);
            }
        }
        
        public static string BookSettingSelectMode_Continue {
            get {
                return ResourceManager.GetString("BookSettingSelectMode.Continue", resourceCulture);
            }
        }
        
        public static string BookSettingSelectMode_Default {
            get {
                return ResourceManager.GetString("BookSettingSelectMode.Default", resourceCulture);
            }
        }
        
        public static string BookSettingSelectMode_RestoreOrContinue {
            get {
                return ResourceManager.GetString("BookSettingSelectMode.RestoreOrContinue", resourceCulture);
            }
        }
        
        public static string BookSettingSelectMode_RestoreOrDefault {
            get {
                return ResourceManager.GetString("BookSettingSelectMode.RestoreOrDefault", resourceCulture);
            }
        }
        
        public static string BookSettingSelectMode_RestoreOrDefaultReset {
            get {
                return ResourceManager.GetString("BookSettingSelectMode.RestoreOrDefaultReset", resourceCulture);
            }
        }
        
        public static string Bookshelf_Back_ToolTip {
            get {
                return ResourceManager.GetString("Bookshelf.Back.ToolTip", resourceCulture);
            }
        }
        
        public static string Bookshelf_CopyToFolderFailed {
            get {
                return ResourceManager.GetString("Bookshelf.CopyToFolderFailed", resourceCulture);
            }
        }
        
        public static string Bookshelf_Home_Menu_Set {
            get {
                return ResourceManager.GetString("Bookshelf.Home.Menu.Set", resourceCulture);
            }
        }
        
        public static string Bookshelf_Home_ToolTip {
            get {
                return ResourceManager.GetString("Bookshelf.Home.ToolTip", resourceCulture);
            }
        }
        
        public static string Bookshelf_Message_MoveToFolderFailed {
            get {
                return ResourceManager.GetString("Bookshelf.Message.MoveToFolderFailed", resourceCulture);
            }
        }
        
        public static string Bookshelf_MoreMenu_AddQuickAccess {
            get {
                return ResourceManager.GetString("Bookshelf.MoreMenu.AddQuickAccess", resourceCulture);
            }
        }
        
        public static string Bookshelf_MoreMenu_ClearHistory {
            get {
                return ResourceManager.GetString("Bookshelf.MoreMenu.ClearHistory", resourceCulture);
            }
        }
        
        public static string Bookshelf_MoreMenu_ExportPlaylist {
            get {
                return ResourceManager.GetString("Bookshelf.MoreMenu.ExportPlaylist", resourceCulture);
            }
        }
        
        public static string Bookshelf_MoreMenu_SearchIncludeSubdirectories {
            get {
                return ResourceManager.GetString("Bookshelf.MoreMenu.SearchIncludeSubdirectories", resourceCulture);
            }
        }
        
        public static string Bookshelf_MoreMenu_SearchIncremental {
            get {
                return ResourceManager.GetString("Bookshelf.MoreMenu.SearchIncremental", resourceCulture);
            }
        }
        
        public static string Bookshelf_MoreMenu_SearchOptions {
            get {
                return ResourceManager.GetString("Bookshelf.MoreMenu.SearchOptions", resourceCulture);
            }
        }
        
        public static string Bookshelf_MoreMenu_Subfolder {
            get {
                return ResourceManager.GetString("Bookshelf.MoreMenu.Subfolder", resourceCulture);
            }
        }
        
        public static string Bookshelf_Next_ToolTip {
            get {
                return ResourceManager.GetString("Bookshelf.Next.ToolTip", resourceCulture);
            }
        }
        
        public static string Bookshelf_SubFolder_ToolTip {
            get {
                return ResourceManager.GetString("Bookshelf.SubFolder.ToolTip", resourceCulture);
            }
        }
        
        public static string Bookshelf_Sync_ToolTip {
            get {
                return ResourceManager.GetString("Bookshelf.Sync.ToolTip", resourceCulture);
            }
        }
        
        public static string Bookshelf_Title {
            get {
                return ResourceManager.GetString("Bookshelf.Title", resourceCulture);
            }
        }
        
        public static string Bookshelf_Up_ToolTip {
            get {
                return ResourceManager.GetString("Bookshelf.Up.ToolTip", resourceCulture);
            }
        }
        
        public static string BookshelfConfig_DefaultFolderOrder {
            get {
                return ResourceManager.GetString("BookshelfConfig.DefaultFolderOrder", resourceCulture);
            }
        }
        
        public static string BookshelfConfig_ExcludePattern {
            get {
                return ResourceManager.GetString("BookshelfConfig.ExcludePattern", resourceCulture);
            }
        }
        
        public static string BookshelfConfig_ExcludePattern_Remarks {
            get {
                return ResourceManager.GetString("BookshelfConfig.ExcludePattern.Remarks", resourceCulture);
            }
        }
        
        public static string BookshelfConfig_Home {
            get {
                return ResourceManager.GetString("BookshelfConfig.Home", resourceCulture);
            }
        }
        
        public static string BookshelfConfig_IsCloseBookWhenMove {
            get {
                return ResourceManager.GetString("BookshelfConfig.IsCloseBookWhenMove", resourceCulture);
            }
        }
        
        public static string BookshelfConfig_IsCruise {
            get {
                return ResourceManager.GetString("BookshelfConfig.IsCruise", resourceCulture);
            }
        }
        
        public static string BookshelfConfig_IsCruise_Remarks {
            get {
                return ResourceManager.GetString("BookshelfConfig.IsCruise.Remarks", resourceCulture);
            }
        }
        
        public static string BookshelfConfig_IsInsertItem {
            get {
                return ResourceManager.GetString("BookshelfConfig.IsInsertItem", resourceCulture);
            }
        }
        
        public static string BookshelfConfig_IsInsertItem_Remarks {
            get {
                return ResourceManager.GetString("BookshelfConfig.IsInsertItem.Remarks", resourceCulture);
            }
        }
        
        public static string BookshelfConfig_IsMultipleRarFilterEnabled {
            get {
                return ResourceManager.GetString("BookshelfConfig.IsMultipleRarFilterEnabled", resourceCulture);
            }
        }
        
        public static string BookshelfConfig_IsMultipleRarFilterEnabled_Remarks {
            get {
                return ResourceManager.GetString("BookshelfConfig.IsMultipleRarFilterEnabled.Remarks", resourceCulture);
            }
        }
        
        public static string BookshelfConfig_IsOpenNextBookWhenRemove {
            get {
                return ResourceManager.GetString("BookshelfConfig.IsOpenNextBookWhenRemove", resourceCulture);
            }
        }
        
        public static string BookshelfConfig_IsOrderWithoutFileType {
            get {
                return ResourceManager.GetString("BookshelfConfig.IsOrderWithoutFileType", resourceCulture);
            }
        }
        
        public static string BookshelfConfig_IsSearchIncludeSubdirectories {
            get {
                return ResourceManager.GetString("BookshelfConfig.IsSearchIncludeSubdirectories", resourceCulture);
            }
        }
        
        public static string BookshelfConfig_IsSyncFolderTree {
            get {
                return ResourceManager.GetString("BookshelfConfig.IsSyncFolderTree", resourceCulture);
            }
        }
        
        public static string BookshelfConfig_IsVisibleBookmarkMark {
            get {
                return ResourceManager.GetString("BookshelfConfig.IsVisibleBookmarkMark", resourceCulture);
            }
        }
        
        public static string BookshelfConfig_IsVisibleBookmarkMark_Remarks {
            get {
                return ResourceManager.GetString("BookshelfConfig.IsVisibleBookmarkMark.Remarks", resourceCulture);
            }
        }
        
        public static string BookshelfConfig_IsVisibleHistoryMark {
            get {
                return ResourceManager.GetString("BookshelfConfig.IsVisibleHistoryMark", resourceCulture);
            }
        }
        
        public static string BookshelfConfig_IsVisibleHistoryMark_Remarks {
            get {
                return ResourceManager.GetString("BookshelfConfig.IsVisibleHistoryMark.Remarks", resourceCulture);
            }
        }
        
        public static string BookshelfConfig_PlaylistFolderOrder {
            get {
                return ResourceManager.GetString("BookshelfConfig.PlaylistFolderOrder", resourceCulture);
            }
        }
        
        public static string BookshelfItem_Menu_Copy {
            get {
                return ResourceManager.GetString("BookshelfItem.Menu.Copy", resourceCulture);
            }
        }
        
        public static string BookshelfItem_Menu_CopyToFolder {
            get {
                return ResourceManager.GetString("BookshelfItem.Menu.CopyToFolder", resourceCulture);
            }
        }
        
        public static string BookshelfItem_Menu_Delete {
            get {
                return ResourceManager.GetString("BookshelfItem.Menu.Delete", resourceCulture);
            }
        }
        
        public static string BookshelfItem_Menu_DeleteBookmark {
            get {
                return ResourceManager.GetString("BookshelfItem.Menu.DeleteBookmark", resourceCulture);
            }
        }
        
        public static string BookshelfItem_Menu_DeleteHistory {
            get {
                return ResourceManager.GetString("BookshelfItem.Menu.DeleteHistory", resourceCulture);
            }
        }
        
        public static string BookshelfItem_Menu_DestinationFolderOption {
            get {
                return ResourceManager.GetString("BookshelfItem.Menu.DestinationFolderOption", resourceCulture);
            }
        }
        
        public static string BookshelfItem_Menu_Edit {
            get {
                return ResourceManager.GetString("BookshelfItem.Menu.Edit", resourceCulture);
            }
        }
        
        public static string BookshelfItem_Menu_Explorer {
            get {
                return ResourceManager.GetString("BookshelfItem.Menu.Explorer", resourceCulture);
            }
        }
        
        public static string BookshelfItem_Menu_ExternalAppOption {
            get {
                return ResourceManager.GetString("BookshelfItem.Menu.ExternalAppOption", resourceCulture);
            }
        }
        
        public static string BookshelfItem_Menu_MoveToFolder {
            get {
                return ResourceManager.GetString("BookshelfItem.Menu.MoveToFolder", resourceCulture);
            }
        }
        
        public static string BookshelfItem_Menu_Open {
            get {
                return ResourceManager.GetString("BookshelfItem.Menu.Open", resourceCulture);
            }
        }
        
        public static string BookshelfItem_Menu_OpenBook {
            get {
                return ResourceManager.GetString("BookshelfItem.Menu.OpenBook", resourceCulture);
            }
        }
        
        public static string BookshelfItem_Menu_OpenExternalApp {
            get {
                return ResourceManager.GetString("BookshelfItem.Menu.OpenExternalApp", resourceCulture);
            }
        }
        
        public static string BookshelfItem_Menu_OpenInPlaylist {
            get {
                return ResourceManager.GetString("BookshelfItem.Menu.OpenInPlaylist", resourceCulture);
            }
        }
        
        public static string BookshelfItem_Menu_Rename {
            get {
                return ResourceManager.GetString("BookshelfItem.Menu.Rename", resourceCulture);
            }
        }
        
        public static string BookshelfItem_Menu_Subfolder {
            get {
                return ResourceManager.GetString("BookshelfItem.Menu.Subfolder", resourceCulture);
            }
        }
        
        public static string BookshelfItemAccessor {
            get {
                return ResourceManager.GetString("BookshelfItemAccessor", resourceCulture);
            }
        }
        
        public static string BookshelfItemAccessor_Name {
            get {
                return ResourceManager.GetString("BookshelfItemAccessor.Name", resourceCulture);
            }
        }
        
        public static string BookshelfItemAccessor_Path {
            get {
                return ResourceManager.GetString("BookshelfItemAccessor.Path", resourceCulture);
            }
        }
        
        public static string BookshelfPanelAccessor {
            get {
                return ResourceManager.GetString("BookshelfPanelAccessor", resourceCulture);
            }
        }
        
        public static string BookshelfPanelAccessor_Example {
            get {
                return ResourceManager.GetString("BookshelfPanelAccessor.Example", resourceCulture);
            }
        }
        
        public static string BookshelfPanelAccessor_FolderOrder {
            get {
                return ResourceManager.GetString("BookshelfPanelAccessor.FolderOrder", resourceCulture);
            }
        }
        
        public static string BookshelfPanelAccessor_Items {
            get {
                return ResourceManager.GetString("BookshelfPanelAccessor.Items", resourceCulture);
            }
        }
        
        public static string BookshelfPanelAccessor_Path {
            get {
                return ResourceManager.GetString("BookshelfPanelAccessor.Path", resourceCulture);
            }
        }
        
        public static string BookshelfPanelAccessor_SearchWord {
            get {
                return ResourceManager.GetString("BookshelfPanelAccessor.SearchWord", resourceCulture);
            }
        }
        
        public static string BookshelfPanelAccessor_SelectedItems {
            get {
                return ResourceManager.GetString("BookshelfPanelAccessor.SelectedItems", resourceCulture);
            }
        }
        
        public static string BookshelfPanelAccessor_Style {
            get {
                return ResourceManager.GetString("BookshelfPanelAccessor.Style", resourceCulture);
            }
        }
        
        public static string BootErrorDialog_Title {
            get {
                return ResourceManager.GetString("BootErrorDialog.Title", resourceCulture);
            }
        }
        
        public static string BootOptionDialog_Title {
            get {
                return ResourceManager.GetString("BootOptionDialog.Title", resourceCulture);
            }
        }
        
        public static string BrushSource_Color {
            get {
                return ResourceManager.GetString("BrushSource.Color", resourceCulture);
            }
        }
        
        public static string BrushSource_ImageFileName {
            get {
                return ResourceManager.GetString("BrushSource.ImageFileName", resourceCulture);
            }
        }
        
        public static string BrushSource_Type {
            get {
                return ResourceManager.GetString("BrushSource.Type", resourceCulture);
            }
        }
        
        public static string BrushType_ImageFill {
            get {
                return ResourceManager.GetString("BrushType.ImageFill", resourceCulture);
            }
        }
        
        public static string BrushType_ImageTile {
            get {
                return ResourceManager.GetString("BrushType.ImageTile", resourceCulture);
            }
        }
        
        public static string BrushType_ImageUniform {
            get {
                return ResourceManager.GetString("BrushType.ImageUniform", resourceCulture);
            }
        }
        
        public static string BrushType_ImageUniformToFill {
            get {
                return ResourceManager.GetString("BrushType.ImageUniformToFill", resourceCulture);
            }
        }
        
        public static string BrushType_SolidColor {
            get {
                return ResourceManager.GetString("BrushType.SolidColor", resourceCulture);
            }
        }
        
        public static string CacheDeletedDialog_Title {
            get {
                return ResourceManager.GetString("CacheDeletedDialog.Title", resourceCulture);
            }
        }
        
        public static string CacheDeletedFailedDialog_Title {
            get {
                return ResourceManager.GetString("CacheDeletedFailedDialog.Title", resourceCulture);
            }
        }
        
        public static string CancelFullScreenCommand {
            get {
                return ResourceManager.GetString("CancelFullScreenCommand", resourceCulture);
            }
        }
        
        public static string CancelFullScreenCommand_Remarks {
            get {
                return ResourceManager.GetString("CancelFullScreenCommand.Remarks", resourceCulture);
            }
        }
        
        public static string CancelScriptCommand {
            get {
                return ResourceManager.GetString("CancelScriptCommand", resourceCulture);
            }
        }
        
        public static string CancelScriptCommand_Remarks {
            get {
                return ResourceManager.GetString("CancelScriptCommand.Remarks", resourceCulture);
            }
        }
        
        public static string CannotDeleteDataException_Message {
            get {
                return ResourceManager.GetString("CannotDeleteDataException_Message", resourceCulture);
            }
        }
        
        public static string ClearHistoryCommand {
            get {
                return ResourceManager.GetString("ClearHistoryCommand", resourceCulture);
            }
        }
        
        public static string ClearHistoryCommand_Remarks {
            get {
                return ResourceManager.GetString("ClearHistoryCommand.Remarks", resourceCulture);
            }
        }
        
        public static string ClearHistoryInPlaceCommand {
            get {
                return ResourceManager.GetString("ClearHistoryInPlaceCommand", resourceCulture);
            }
        }
        
        public static string ClearHistoryInPlaceCommand_Remarks {
            get {
                return ResourceManager.GetString("ClearHistoryInPlaceCommand.Remarks", resourceCulture);
            }
        }
        
        public static string CloseApplicationCommand {
            get {
                return ResourceManager.GetString("CloseApplicationCommand", resourceCulture);
            }
        }
        
        public static string CloseApplicationCommand_Menu {
            get {
                return ResourceManager.GetString("CloseApplicationCommand.Menu", resourceCulture);
            }
        }
        
        public static string CloseApplicationCommand_Remarks {
            get {
                return ResourceManager.GetString("CloseApplicationCommand.Remarks", resourceCulture);
            }
        }
        
        public static string ColorSelectEffectUnit_Curve {
            get {
                return ResourceManager.GetString("ColorSelectEffectUnit.Curve", resourceCulture);
            }
        }
        
        public static string ColorSelectEffectUnit_Hue {
            get {
                return ResourceManager.GetString("ColorSelectEffectUnit.Hue", resourceCulture);
            }
        }
        
        public static string ColorSelectEffectUnit_Range {
            get {
                return ResourceManager.GetString("ColorSelectEffectUnit.Range", resourceCulture);
            }
        }
        
        public static string ColorToneEffectUnit_DarkColor {
            get {
                return ResourceManager.GetString("ColorToneEffectUnit.DarkColor", resourceCulture);
            }
        }
        
        public static string ColorToneEffectUnit_Desaturation {
            get {
                return ResourceManager.GetString("ColorToneEffectUnit.Desaturation", resourceCulture);
            }
        }
        
        public static string ColorToneEffectUnit_LightColor {
            get {
                return ResourceManager.GetString("ColorToneEffectUnit.LightColor", resourceCulture);
            }
        }
        
        public static string ColorToneEffectUnit_ToneAmount {
            get {
                return ResourceManager.GetString("ColorToneEffectUnit.ToneAmount", resourceCulture);
            }
        }
        
        public static string CommandAccessor {
            get {
                return ResourceManager.GetString("CommandAccessor", resourceCulture);
            }
        }
        
        public static string CommandAccessor_Execute {
            get {
                return ResourceManager.GetString("CommandAccessor.Execute", resourceCulture);
            }
        }
        
        public static string CommandAccessor_Execute_args {
            get {
                return ResourceManager.GetString("CommandAccessor.Execute.args", resourceCulture);
            }
        }
        
        public static string CommandAccessor_Execute_Example {
            get {
                return ResourceManager.GetString("CommandAccessor.Execute.Example", resourceCulture);
            }
        }
        
        public static string CommandAccessor_Execute_Remarks {
            get {
                return ResourceManager.GetString("CommandAccessor.Execute.Remarks", resourceCulture);
            }
        }
        
        public static string CommandAccessor_Execute_Returns {
            get {
                return ResourceManager.GetString("CommandAccessor.Execute.Returns", resourceCulture);
            }
        }
        
        public static string CommandAccessor_IsShowMessage {
            get {
                return ResourceManager.GetString("CommandAccessor.IsShowMessage", resourceCulture);
            }
        }
        
        public static string CommandAccessor_MouseGesture {
            get {
                return ResourceManager.GetString("CommandAccessor.MouseGesture", resourceCulture);
            }
        }
        
        public static string CommandAccessor_MouseGesture_Example {
            get {
                return ResourceManager.GetString("CommandAccessor.MouseGesture.Example", resourceCulture);
            }
        }
        
        public static string CommandAccessor_Parameter {
            get {
                return ResourceManager.GetString("CommandAccessor.Parameter", resourceCulture);
            }
        }
        
        public static string CommandAccessor_Parameter_Example {
            get {
                return ResourceManager.GetString("CommandAccessor.Parameter.Example", resourceCulture);
            }
        }
        
        public static string CommandAccessor_Patch {
            get {
                return ResourceManager.GetString("CommandAccessor.Patch", resourceCulture);
            }
        }
        
        public static string CommandAccessor_Patch_Example {
            get {
                return ResourceManager.GetString("CommandAccessor.Patch.Example", resourceCulture);
            }
        }
        
        public static string CommandAccessor_Patch_patch {
            get {
                return ResourceManager.GetString("CommandAccessor.Patch.patch", resourceCulture);
            }
        }
        
        public static string CommandAccessor_Patch_Returns {
            get {
                return ResourceManager.GetString("CommandAccessor.Patch.Returns", resourceCulture);
            }
        }
        
        public static string CommandAccessor_ShortCutKey {
            get {
                return ResourceManager.GetString("CommandAccessor.ShortCutKey", resourceCulture);
            }
        }
        
        public static string CommandAccessor_ShortCutKey_Example {
            get {
                return ResourceManager.GetString("CommandAccessor.ShortCutKey.Example", resourceCulture);
            }
        }
        
        public static string CommandAccessor_TouchGesture {
            get {
                return ResourceManager.GetString("CommandAccessor.TouchGesture", resourceCulture);
            }
        }
        
        public static string CommandAccessor_TouchGesture_Example {
            get {
                return ResourceManager.GetString("CommandAccessor.TouchGesture.Example", resourceCulture);
            }
        }
        
        public static string CommandConfig_IsAccessKeyEnabled {
            get {
                return ResourceManager.GetString("CommandConfig.IsAccessKeyEnabled", resourceCulture);
            }
        }
        
        public static string CommandConfig_IsAccessKeyEnabled_Remarks {
            get {
                return ResourceManager.GetString("CommandConfig.IsAccessKeyEnabled.Remarks", resourceCulture);
            }
        }
        
        public static string CommandConfig_IsHorizontalWheelLimitedOnce {
            get {
                return ResourceManager.GetString("CommandConfig.IsHorizontalWheelLimitedOnce", resourceCulture);
            }
        }
        
        public static string CommandConfig_IsHorizontalWheelLimitedOnce_Remarks {
            get {
                return ResourceManager.GetString("CommandConfig.IsHorizontalWheelLimitedOnce.Remarks", resourceCulture);
            }
        }
        
        public static string CommandConfig_IsReversePageMove {
            get {
                return ResourceManager.GetString("CommandConfig.IsReversePageMove", resourceCulture);
            }
        }
        
        public static string CommandConfig_IsReversePageMove_Remarks {
            get {
                return ResourceManager.GetString("CommandConfig.IsReversePageMove.Remarks", resourceCulture);
            }
        }
        
        public static string CommandConfig_IsReversePageMoveHorizontalWheel {
            get {
                return ResourceManager.GetString("CommandConfig.IsReversePageMoveHorizontalWheel", resourceCulture);
            }
        }
        
        public static string CommandConfig_IsReversePageMoveHorizontalWheel_Remarks {
            get {
                return ResourceManager.GetString("CommandConfig.IsReversePageMoveHorizontalWheel.Remarks", resourceCulture);
            }
        }
        
        public static string CommandConfig_IsReversePageMoveWheel {
            get {
                return ResourceManager.GetString("CommandConfig.IsReversePageMoveWheel", resourceCulture);
            }
        }
        
        public static string CommandConfig_IsReversePageMoveWheel_Remarks {
            get {
                return ResourceManager.GetString("CommandConfig.IsReversePageMoveWheel.Remarks", resourceCulture);
            }
        }
        
        public static string CommandGroup_Bookmark {
            get {
                return ResourceManager.GetString("CommandGroup.Bookmark", resourceCulture);
            }
        }
        
        public static string CommandGroup_BookMove {
            get {
                return ResourceManager.GetString("CommandGroup.BookMove", resourceCulture);
            }
        }
        
        public static string CommandGroup_BookOrder {
            get {
                return ResourceManager.GetString("CommandGroup.BookOrder", resourceCulture);
            }
        }
        
        public static string CommandGroup_Effect {
            get {
                return ResourceManager.GetString("CommandGroup.Effect", resourceCulture);
            }
        }
        
        public static string CommandGroup_File {
            get {
                return ResourceManager.GetString("CommandGroup.File", resourceCulture);
            }
        }
        
        public static string CommandGroup_FilmStrip {
            get {
                return ResourceManager.GetString("CommandGroup.FilmStrip", resourceCulture);
            }
        }
        
        public static string CommandGroup_ImageScale {
            get {
                return ResourceManager.GetString("CommandGroup.ImageScale", resourceCulture);
            }
        }
        
        public static string CommandGroup_Move {
            get {
                return ResourceManager.GetString("CommandGroup.Move", resourceCulture);
            }
        }
        
        public static string CommandGroup_None {
            get {
                return ResourceManager.GetString("CommandGroup.None", resourceCulture);
            }
        }
        
        public static string CommandGroup_Other {
            get {
                return ResourceManager.GetString("CommandGroup.Other", resourceCulture);
            }
        }
        
        public static string CommandGroup_PageOrder {
            get {
                return ResourceManager.GetString("CommandGroup.PageOrder", resourceCulture);
            }
        }
        
        public static string CommandGroup_PageSetting {
            get {
                return ResourceManager.GetString("CommandGroup.PageSetting", resourceCulture);
            }
        }
        
        public static string CommandGroup_Panel {
            get {
                return ResourceManager.GetString("CommandGroup.Panel", resourceCulture);
            }
        }
        
        public static string CommandGroup_Playlist {
            get {
                return ResourceManager.GetString("CommandGroup.Playlist", resourceCulture);
            }
        }
        
        public static string CommandGroup_Script {
            get {
                return ResourceManager.GetString("CommandGroup.Script", resourceCulture);
            }
        }
        
        public static string CommandGroup_Video {
            get {
                return ResourceManager.GetString("CommandGroup.Video", resourceCulture);
            }
        }
        
        public static string CommandGroup_ViewManipulation {
            get {
                return ResourceManager.GetString("CommandGroup.ViewManipulation", resourceCulture);
            }
        }
        
        public static string CommandGroup_Window {
            get {
                return ResourceManager.GetString("CommandGroup.Window", resourceCulture);
            }
        }
        
        public static string CommandHost {
            get {
                return ResourceManager.GetString("CommandHost", resourceCulture);
            }
        }
        
        public static string CommandHost_Args {
            get {
                return ResourceManager.GetString("CommandHost.Args", resourceCulture);
            }
        }
        
        public static string CommandHost_Book {
            get {
                return ResourceManager.GetString("CommandHost.Book", resourceCulture);
            }
        }
        
        public static string CommandHost_Bookmark {
            get {
                return ResourceManager.GetString("CommandHost.Bookmark", resourceCulture);
            }
        }
        
        public static string CommandHost_Bookshelf {
            get {
                return ResourceManager.GetString("CommandHost.Bookshelf", resourceCulture);
            }
        }
        
        public static string CommandHost_Command {
            get {
                return ResourceManager.GetString("CommandHost.Command", resourceCulture);
            }
        }
        
        public static string CommandHost_Command_Example {
            get {
                return ResourceManager.GetString("CommandHost.Command.Example", resourceCulture);
            }
        }
        
        public static string CommandHost_Config {
            get {
                return ResourceManager.GetString("CommandHost.Config", resourceCulture);
            }
        }
        
        public static string CommandHost_Config_Example {
            get {
                return ResourceManager.GetString("CommandHost.Config.Example", resourceCulture);
            }
        }
        
        public static string CommandHost_Effect {
            get {
                return ResourceManager.GetString("CommandHost.Effect", resourceCulture);
            }
        }
        
        public static string CommandHost_Environment {
            get {
                return ResourceManager.GetString("CommandHost.Environment", resourceCulture);
            }
        }
        
        public static string CommandHost_History {
            get {
                return ResourceManager.GetString("CommandHost.History", resourceCulture);
            }
        }
        
        public static string CommandHost_Information {
            get {
                return ResourceManager.GetString("CommandHost.Information", resourceCulture);
            }
        }
        
        public static string CommandHost_Navigator {
            get {
                return ResourceManager.GetString("CommandHost.Navigator", resourceCulture);
            }
        }
        
        public static string CommandHost_PageList {
            get {
                return ResourceManager.GetString("CommandHost.PageList", resourceCulture);
            }
        }
        
        public static string CommandHost_Playlist {
            get {
                return ResourceManager.GetString("CommandHost.Playlist", resourceCulture);
            }
        }
        
        public static string CommandHost_ShowDialog {
            get {
                return ResourceManager.GetString("CommandHost.ShowDialog", resourceCulture);
            }
        }
        
        public static string CommandHost_ShowDialog_commands {
            get {
                return ResourceManager.GetString("CommandHost.ShowDialog.commands", resourceCulture);
            }
        }
        
        public static string CommandHost_ShowDialog_Example {
            get {
                return ResourceManager.GetString("CommandHost.ShowDialog.Example", resourceCulture);
            }
        }
        
        public static string CommandHost_ShowDialog_message {
            get {
                return ResourceManager.GetString("CommandHost.ShowDialog.message", resourceCulture);
            }
        }
        
        public static string CommandHost_ShowDialog_Returns {
            get {
                return ResourceManager.GetString("CommandHost.ShowDialog.Returns", resourceCulture);
            }
        }
        
        public static string CommandHost_ShowDialog_title {
            get {
                return ResourceManager.GetString("CommandHost.ShowDialog.title", resourceCulture);
            }
        }
        
        public static string CommandHost_ShowInputDialog {
            get {
                return ResourceManager.GetString("CommandHost.ShowInputDialog", resourceCulture);
            }
        }
        
        public static string CommandHost_ShowInputDialog_Returns {
            get {
                return ResourceManager.GetString("CommandHost.ShowInputDialog.Returns", resourceCulture);
            }
        }
        
        public static string CommandHost_ShowInputDialog_text {
            get {
                return ResourceManager.GetString("CommandHost.ShowInputDialog.text", resourceCulture);
            }
        }
        
        public static string CommandHost_ShowInputDialog_title {
            get {
                return ResourceManager.GetString("CommandHost.ShowInputDialog.title", resourceCulture);
            }
        }
        
        public static string CommandHost_ShowMessage {
            get {
                return ResourceManager.GetString("CommandHost.ShowMessage", resourceCulture);
            }
        }
        
        public static string CommandHost_ShowMessage_message {
            get {
                return ResourceManager.GetString("CommandHost.ShowMessage.message", resourceCulture);
            }
        }
        
        public static string CommandHost_ShowToast {
            get {
                return ResourceManager.GetString("CommandHost.ShowToast", resourceCulture);
            }
        }
        
        public static string CommandHost_ShowToast_message {
            get {
                return ResourceManager.GetString("CommandHost.ShowToast.message", resourceCulture);
            }
        }
        
        public static string CommandHost_Values {
            get {
                return ResourceManager.GetString("CommandHost.Values", resourceCulture);
            }
        }
        
        public static string CommandHost_Values_Example {
            get {
                return ResourceManager.GetString("CommandHost.Values.Example", resourceCulture);
            }
        }
        
        public static string CommandList_Header_Command {
            get {
                return ResourceManager.GetString("CommandList.Header.Command", resourceCulture);
            }
        }
        
        public static string CommandList_Header_Description {
            get {
                return ResourceManager.GetString("CommandList.Header.Description", resourceCulture);
            }
        }
        
        public static string CommandList_Header_Display {
            get {
                return ResourceManager.GetString("CommandList.Header.Display", resourceCulture);
            }
        }
    }
}
