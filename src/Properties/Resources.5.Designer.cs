namespace NeeView.Properties {
    using System;
    
    
    public partial class Resources {
        
        public static string ViewConfig_PageMoveDuration_Remarks {
            get {
                return ResourceManager.GetString("ViewConfig.PageMoveDuration.Remarks", resourceCulture);
            }
        }
        
        public static string ViewConfig_RotateCenter {
            get {
                return ResourceManager.GetString("ViewConfig.RotateCenter", resourceCulture);
            }
        }
        
        public static string ViewConfig_ScaleCenter {
            get {
                return ResourceManager.GetString("ViewConfig.ScaleCenter", resourceCulture);
            }
        }
        
        public static string ViewConfig_ScrollDuration {
            get {
                return ResourceManager.GetString("ViewConfig.ScrollDuration", resourceCulture);
            }
        }
        
        public static string ViewConfig_StretchMode {
            get {
                return ResourceManager.GetString("ViewConfig.StretchMode", resourceCulture);
            }
        }
        
        public static string ViewConfig_ViewOrigin {
            get {
                return ResourceManager.GetString("ViewConfig.ViewOrigin", resourceCulture);
            }
        }
        
        public static string ViewFlipHorizontalOffCommand {
            get {
                return ResourceManager.GetString("ViewFlipHorizontalOffCommand", resourceCulture);
            }
        }
        
        public static string ViewFlipHorizontalOffCommand_Remarks {
            get {
                return ResourceManager.GetString("ViewFlipHorizontalOffCommand.Remarks", resourceCulture);
            }
        }
        
        public static string ViewFlipHorizontalOnCommand {
            get {
                return ResourceManager.GetString("ViewFlipHorizontalOnCommand", resourceCulture);
            }
        }
        
        public static string ViewFlipHorizontalOnCommand_Remarks {
            get {
                return ResourceManager.GetString("ViewFlipHorizontalOnCommand.Remarks", resourceCulture);
            }
        }
        
        public static string ViewFlipVerticalOffCommand {
            get {
                return ResourceManager.GetString("ViewFlipVerticalOffCommand", resourceCulture);
            }
        }
        
        public static string ViewFlipVerticalOffCommand_Remarks {
            get {
                return ResourceManager.GetString("ViewFlipVerticalOffCommand.Remarks", resourceCulture);
            }
        }
        
        public static string ViewFlipVerticalOnCommand {
            get {
                return ResourceManager.GetString("ViewFlipVerticalOnCommand", resourceCulture);
            }
        }
        
        public static string ViewFlipVerticalOnCommand_Remarks {
            get {
                return ResourceManager.GetString("ViewFlipVerticalOnCommand.Remarks", resourceCulture);
            }
        }
        
        public static string ViewOrigin_Center {
            get {
                return ResourceManager.GetString("ViewOrigin.Center", resourceCulture);
            }
        }
        
        public static string ViewOrigin_DirectionDependent {
            get {
                return ResourceManager.GetString("ViewOrigin.DirectionDependent", resourceCulture);
            }
        }
        
        public static string ViewOrigin_DirectionDependentAndTop {
            get {
                return ResourceManager.GetString("ViewOrigin.DirectionDependentAndTop", resourceCulture);
            }
        }
        
        public static string ViewPageAccessor {
            get {
                return ResourceManager.GetString("ViewPageAccessor", resourceCulture);
            }
        }
        
        public static string ViewPageAccessor_Example {
            get {
                return ResourceManager.GetString("ViewPageAccessor.Example", resourceCulture);
            }
        }
        
        public static string ViewPageAccessor_Height {
            get {
                return ResourceManager.GetString("ViewPageAccessor.Height", resourceCulture);
            }
        }
        
        public static string ViewPageAccessor_Width {
            get {
                return ResourceManager.GetString("ViewPageAccessor.Width", resourceCulture);
            }
        }
        
        public static string ViewResetCommand {
            get {
                return ResourceManager.GetString("ViewResetCommand", resourceCulture);
            }
        }
        
        public static string ViewResetCommand_Remarks {
            get {
                return ResourceManager.GetString("ViewResetCommand.Remarks", resourceCulture);
            }
        }
        
        public static string ViewRotateCommandParameter_Angle {
            get {
                return ResourceManager.GetString("ViewRotateCommandParameter.Angle", resourceCulture);
            }
        }
        
        public static string ViewRotateCommandParameter_Angle_Remarks {
            get {
                return ResourceManager.GetString("ViewRotateCommandParameter.Angle.Remarks", resourceCulture);
            }
        }
        
        public static string ViewRotateCommandParameter_IsStretch {
            get {
                return ResourceManager.GetString("ViewRotateCommandParameter.IsStretch", resourceCulture);
            }
        }
        
        public static string ViewRotateCommandParameter_IsStretch_Remarks {
            get {
                return ResourceManager.GetString("ViewRotateCommandParameter.IsStretch.Remarks", resourceCulture);
            }
        }
        
        public static string ViewRotateLeftCommand {
            get {
                return ResourceManager.GetString("ViewRotateLeftCommand", resourceCulture);
            }
        }
        
        public static string ViewRotateLeftCommand_Remarks {
            get {
                return ResourceManager.GetString("ViewRotateLeftCommand.Remarks", resourceCulture);
            }
        }
        
        public static string ViewRotateRightCommand {
            get {
                return ResourceManager.GetString("ViewRotateRightCommand", resourceCulture);
            }
        }
        
        public static string ViewRotateRightCommand_Remarks {
            get {
                return ResourceManager.GetString("ViewRotateRightCommand.Remarks", resourceCulture);
            }
        }
        
        public static string ViewScaleCommandParameter_IsSnapDefaultScale {
            get {
                return ResourceManager.GetString("ViewScaleCommandParameter.IsSnapDefaultScale", resourceCulture);
            }
        }
        
        public static string ViewScaleCommandParameter_IsSnapDefaultScale_Remarks {
            get {
                return ResourceManager.GetString("ViewScaleCommandParameter.IsSnapDefaultScale.Remarks", resourceCulture);
            }
        }
        
        public static string ViewScaleCommandParameter_Scale {
            get {
                return ResourceManager.GetString("ViewScaleCommandParameter.Scale", resourceCulture);
            }
        }
        
        public static string ViewScaleCommandParameter_Scale_Remarks {
            get {
                return ResourceManager.GetString("ViewScaleCommandParameter.Scale.Remarks", resourceCulture);
            }
        }
        
        public static string ViewScaleDownCommand {
            get {
                return ResourceManager.GetString("ViewScaleDownCommand", resourceCulture);
            }
        }
        
        public static string ViewScaleDownCommand_Remarks {
            get {
                return ResourceManager.GetString("ViewScaleDownCommand.Remarks", resourceCulture);
            }
        }
        
        public static string ViewScaleStretchCommand {
            get {
                return ResourceManager.GetString("ViewScaleStretchCommand", resourceCulture);
            }
        }
        
        public static string ViewScaleStretchCommand_Remarks {
            get {
                return ResourceManager.GetString("ViewScaleStretchCommand.Remarks", resourceCulture);
            }
        }
        
        public static string ViewScaleUpCommand {
            get {
                return ResourceManager.GetString("ViewScaleUpCommand", resourceCulture);
            }
        }
        
        public static string ViewScaleUpCommand_Remarks {
            get {
                return ResourceManager.GetString("ViewScaleUpCommand.Remarks", resourceCulture);
            }
        }
        
        public static string ViewScrollCommandParameter_AllowCrossScroll {
            get {
                return ResourceManager.GetString("ViewScrollCommandParameter.AllowCrossScroll", resourceCulture);
            }
        }
        
        public static string ViewScrollCommandParameter_AllowCrossScroll_Remarks {
            get {
                return ResourceManager.GetString("ViewScrollCommandParameter.AllowCrossScroll.Remarks", resourceCulture);
            }
        }
        
        public static string ViewScrollCommandParameter_Scroll {
            get {
                return ResourceManager.GetString("ViewScrollCommandParameter.Scroll", resourceCulture);
            }
        }
        
        public static string ViewScrollCommandParameter_Scroll_Remarks {
            get {
                return ResourceManager.GetString("ViewScrollCommandParameter.Scroll.Remarks", resourceCulture);
            }
        }
        
        public static string ViewScrollCommandParameter_ScrollDuration {
            get {
                return ResourceManager.GetString("ViewScrollCommandParameter.ScrollDuration", resourceCulture);
            }
        }
        
        public static string ViewScrollDownCommand {
            get {
                return ResourceManager.GetString("ViewScrollDownCommand", resourceCulture);
            }
        }
        
        public static string ViewScrollDownCommand_Remarks {
            get {
                return ResourceManager.GetString("ViewScrollDownCommand.Remarks", resourceCulture);
            }
        }
        
        public static string ViewScrollLeftCommand {
            get {
                return ResourceManager.GetString("ViewScrollLeftCommand", resourceCulture);
            }
        }
        
        public static string ViewScrollLeftCommand_Remarks {
            get {
                return ResourceManager.GetString("ViewScrollLeftCommand.Remarks", resourceCulture);
            }
        }
        
        public static string ViewScrollNTypeCommandParameter_LineBreakStopTime {
            get {
                return ResourceManager.GetString("ViewScrollNTypeCommandParameter.LineBreakStopTime", resourceCulture);
            }
        }
        
        public static string ViewScrollNTypeCommandParameter_LineBreakStopTime_Remarks {
            get {
                return ResourceManager.GetString("ViewScrollNTypeCommandParameter.LineBreakStopTime.Remarks", resourceCulture);
            }
        }
        
        public static string ViewScrollNTypeCommandParameter_Scroll {
            get {
                return ResourceManager.GetString("ViewScrollNTypeCommandParameter.Scroll", resourceCulture);
            }
        }
        
        public static string ViewScrollNTypeCommandParameter_Scroll_Remarks {
            get {
                return ResourceManager.GetString("ViewScrollNTypeCommandParameter.Scroll.Remarks", resourceCulture);
            }
        }
        
        public static string ViewScrollNTypeCommandParameter_ScrollDuration {
            get {
                return ResourceManager.GetString("ViewScrollNTypeCommandParameter.ScrollDuration", resourceCulture);
            }
        }
        
        public static string ViewScrollNTypeCommandParameter_ScrollType {
            get {
                return ResourceManager.GetString("ViewScrollNTypeCommandParameter.ScrollType", resourceCulture);
            }
        }
        
        public static string ViewScrollNTypeDownCommand {
            get {
                return ResourceManager.GetString("ViewScrollNTypeDownCommand", resourceCulture);
            }
        }
        
        public static string ViewScrollNTypeDownCommand_Remarks {
            get {
                return ResourceManager.GetString("ViewScrollNTypeDownCommand.Remarks", resourceCulture);
            }
        }
        
        public static string ViewScrollNTypeUpCommand {
            get {
                return ResourceManager.GetString("ViewScrollNTypeUpCommand", resourceCulture);
            }
        }
        
        public static string ViewScrollNTypeUpCommand_Remarks {
            get {
                return ResourceManager.GetString("ViewScrollNTypeUpCommand.Remarks", resourceCulture);
            }
        }
        
        public static string ViewScrollRightCommand {
            get {
                return ResourceManager.GetString("ViewScrollRightCommand", resourceCulture);
            }
        }
        
        public static string ViewScrollRightCommand_Remarks {
            get {
                return ResourceManager.GetString("ViewScrollRightCommand.Remarks", resourceCulture);
            }
        }
        
        public static string ViewScrollUpCommand {
            get {
                return ResourceManager.GetString("ViewScrollUpCommand", resourceCulture);
            }
        }
        
        public static string ViewScrollUpCommand_Remarks {
            get {
                return ResourceManager.GetString("ViewScrollUpCommand.Remarks", resourceCulture);
            }
        }
        
        public static string WindowChromeFrame_None {
            get {
                return ResourceManager.GetString("WindowChromeFrame.None", resourceCulture);
            }
        }
        
        public static string WindowChromeFrame_WindowFrame {
            get {
                return ResourceManager.GetString("WindowChromeFrame.WindowFrame", resourceCulture);
            }
        }
        
        public static string WindowConfig_IsAutoHideInFullScreen {
            get {
                return ResourceManager.GetString("WindowConfig.IsAutoHideInFullScreen", resourceCulture);
            }
        }
        
        public static string WindowConfig_IsAutoHideInNormal {
            get {
                return ResourceManager.GetString("WindowConfig.IsAutoHideInNormal", resourceCulture);
            }
        }
        
        public static string WindowConfig_IsAutoHidInMaximized {
            get {
                return ResourceManager.GetString("WindowConfig.IsAutoHidInMaximized", resourceCulture);
            }
        }
        
        public static string WindowConfig_IsCaptionEmulateInFullScreen {
            get {
                return ResourceManager.GetString("WindowConfig.IsCaptionEmulateInFullScreen", resourceCulture);
            }
        }
        
        public static string WindowConfig_IsCaptionEmulateInFullScreen_Remarks {
            get {
                return ResourceManager.GetString("WindowConfig.IsCaptionEmulateInFullScreen.Remarks", resourceCulture);
            }
        }
        
        public static string WindowConfig_IsRestoreAeroSnapPlacement {
            get {
                return ResourceManager.GetString("WindowConfig.IsRestoreAeroSnapPlacement", resourceCulture);
            }
        }
        
        public static string WindowConfig_IsTopmost {
            get {
                return ResourceManager.GetString("WindowConfig.IsTopmost", resourceCulture);
            }
        }
        
        public static string WindowConfig_MaximizeWindowGapWidth {
            get {
                return ResourceManager.GetString("WindowConfig.MaximizeWindowGapWidth", resourceCulture);
            }
        }
        
        public static string WindowConfig_MaximizeWindowGapWidth_Remarks {
            get {
                return ResourceManager.GetString("WindowConfig.MaximizeWindowGapWidth.Remarks", resourceCulture);
            }
        }
        
        public static string WindowConfig_MouseActivateAndEat {
            get {
                return ResourceManager.GetString("WindowConfig.MouseActivateAndEat", resourceCulture);
            }
        }
        
        public static string WindowConfig_State {
            get {
                return ResourceManager.GetString("WindowConfig.State", resourceCulture);
            }
        }
        
        public static string WindowSettingTitle {
            get {
                return ResourceManager.GetString("WindowSettingTitle", resourceCulture);
            }
        }
        
        public static string WindowStateEx_FullScreen {
            get {
                return ResourceManager.GetString("WindowStateEx.FullScreen", resourceCulture);
            }
        }
        
        public static string WindowStateEx_Maximized {
            get {
                return ResourceManager.GetString("WindowStateEx.Maximized", resourceCulture);
            }
        }
        
        public static string WindowStateEx_Minimized {
            get {
                return ResourceManager.GetString("WindowStateEx.Minimized", resourceCulture);
            }
        }
        
        public static string WindowStateEx_None {
            get {
                return ResourceManager.GetString("WindowStateEx.None", resourceCulture);
            }
        }
        
        public static string WindowStateEx_Normal {
            get {
                return ResourceManager.GetString("WindowStateEx.Normal", resourceCulture);
            }
        }
        
        public static string WindowTitleConfig_WindowTitleFormat1 {
            get {
                return ResourceManager.GetString("WindowTitleConfig.WindowTitleFormat1", resourceCulture);
            }
        }
        
        public static string WindowTitleConfig_WindowTitleFormat2 {
            get {
                return ResourceManager.GetString("WindowTitleConfig.WindowTitleFormat2", resourceCulture);
            }
        }
        
        public static string WindowTitleConfig_WindowTitleFormatMedia {
            get {
                return ResourceManager.GetString("WindowTitleConfig.WindowTitleFormatMedia", resourceCulture);
            }
        }
        
        public static string Word_Add {
            get {
                return ResourceManager.GetString("Word.Add", resourceCulture);
            }
        }
        
        public static string Word_AllHistory {
            get {
                return ResourceManager.GetString("Word.AllHistory", resourceCulture);
            }
        }
        
        public static string Word_Alternative {
            get {
                return ResourceManager.GetString("Word.Alternative", resourceCulture);
            }
        }
        
        public static string Word_Argument {
            get {
                return ResourceManager.GetString("Word.Argument", resourceCulture);
            }
        }
        
        public static string Word_Bookmark {
            get {
                return ResourceManager.GetString("Word.Bookmark", resourceCulture);
            }
        }
        
        public static string Word_Bookshelf {
            get {
                return ResourceManager.GetString("Word.Bookshelf", resourceCulture);
            }
        }
        
        public static string Word_Cancel {
            get {
                return ResourceManager.GetString("Word.Cancel", resourceCulture);
            }
        }
        
        public static string Word_Cause {
            get {
                return ResourceManager.GetString("Word.Cause", resourceCulture);
            }
        }
        
        public static string Word_CDRomDrive {
            get {
                return ResourceManager.GetString("Word.CDRomDrive", resourceCulture);
            }
        }
        
        public static string Word_Clear {
            get {
                return ResourceManager.GetString("Word.Clear", resourceCulture);
            }
        }
        
        public static string Word_Close {
            get {
                return ResourceManager.GetString("Word.Close", resourceCulture);
            }
        }
        
        public static string Word_Command {
            get {
                return ResourceManager.GetString("Word.Command", resourceCulture);
            }
        }
        
        public static string Word_CommandList {
            get {
                return ResourceManager.GetString("Word.CommandList", resourceCulture);
            }
        }
        
        public static string Word_CommandName {
            get {
                return ResourceManager.GetString("Word.CommandName", resourceCulture);
            }
        }
        
        public static string Word_CommandParameter {
            get {
                return ResourceManager.GetString("Word.CommandParameter", resourceCulture);
            }
        }
        
        public static string Word_Config {
            get {
                return ResourceManager.GetString("Word.Config", resourceCulture);
            }
        }
        
        public static string Word_ConfigList {
            get {
                return ResourceManager.GetString("Word.ConfigList", resourceCulture);
            }
        }
        
        public static string Word_CustomBackground {
            get {
                return ResourceManager.GetString("Word.CustomBackground", resourceCulture);
            }
        }
        
        public static string Word_DaysAgo {
            get {
                return ResourceManager.GetString("Word.DaysAgo", resourceCulture);
            }
        }
        
        public static string Word_DefaultApp {
            get {
                return ResourceManager.GetString("Word.DefaultApp", resourceCulture);
            }
        }
        
        public static string Word_Degree {
            get {
                return ResourceManager.GetString("Word.Degree", resourceCulture);
            }
        }
        
        public static string Word_Delete {
            get {
                return ResourceManager.GetString("Word.Delete", resourceCulture);
            }
        }
        
        public static string Word_Description {
            get {
                return ResourceManager.GetString("Word.Description", resourceCulture);
            }
        }
        
        public static string Word_Down {
            get {
                return ResourceManager.GetString("Word.Down", resourceCulture);
            }
        }
        
        public static string Word_Edit {
            get {
                return ResourceManager.GetString("Word.Edit", resourceCulture);
            }
        }
        
        public static string Word_EmbeddedImage {
            get {
                return ResourceManager.GetString("Word.EmbeddedImage", resourceCulture);
            }
        }
        
        public static string Word_Error {
            get {
                return ResourceManager.GetString("Word.Error", resourceCulture);
            }
        }
        
        public static string Word_Example {
            get {
                return ResourceManager.GetString("Word.Example", resourceCulture);
            }
        }
        
        public static string Word_ExcludePath {
            get {
                return ResourceManager.GetString("Word.ExcludePath", resourceCulture);
            }
        }
        
        public static string Word_Export {
            get {
                return ResourceManager.GetString("Word.Export", resourceCulture);
            }
        }
        
        public static string Word_Extension {
            get {
                return ResourceManager.GetString("Word.Extension", resourceCulture);
            }
        }
        
        public static string Word_Fields {
            get {
                return ResourceManager.GetString("Word.Fields", resourceCulture);
            }
        }
        
        public static string Word_File {
            get {
                return ResourceManager.GetString("Word.File", resourceCulture);
            }
        }
        
        public static string Word_Files {
            get {
                return ResourceManager.GetString("Word.Files", resourceCulture);
            }
        }
        
        public static string Word_FirstPage {
            get {
                return ResourceManager.GetString("Word.FirstPage", resourceCulture);
            }
        }
        
        public static string Word_FixedDrive {
            get {
                return ResourceManager.GetString("Word.FixedDrive", resourceCulture);
            }
        }
        
        public static string Word_Folder {
            get {
                return ResourceManager.GetString("Word.Folder", resourceCulture);
            }
        }
        
        public static string Word_Folders {
            get {
                return ResourceManager.GetString("Word.Folders", resourceCulture);
            }
        }
        
        public static string Word_FoldersTree {
            get {
                return ResourceManager.GetString("Word.FoldersTree", resourceCulture);
            }
        }
        
        public static string Word_FullScreen {
            get {
                return ResourceManager.GetString("Word.FullScreen", resourceCulture);
            }
        }
        
        public static string Word_Gesture {
            get {
                return ResourceManager.GetString("Word.Gesture", resourceCulture);
            }
        }
        
        public static string Word_Group {
            get {
                return ResourceManager.GetString("Word.Group", resourceCulture);
            }
        }
        
        public static string Word_Import {
            get {
                return ResourceManager.GetString("Word.Import", resourceCulture);
            }
        }
        
        public static string Word_Inner {
            get {
                return ResourceManager.GetString("Word.Inner", resourceCulture);
            }
        }
        
        public static string Word_IsPanelSelected {
            get {
                return ResourceManager.GetString("Word.IsPanelSelected", resourceCulture);
            }
        }
        
        public static string Word_IsPanelVisible {
            get {
                return ResourceManager.GetString("Word.IsPanelVisible", resourceCulture);
            }
        }
        
        public static string Word_Item {
            get {
                return ResourceManager.GetString("Word.Item", resourceCulture);
            }
        }
        
        public static string Word_ItemNone {
            get {
                return ResourceManager.GetString("Word.ItemNone", resourceCulture);
            }
        }
        
        public static string Word_Jump {
            get {
                return ResourceManager.GetString("Word.Jump", resourceCulture);
            }
        }
        
        public static string Word_Left {
            get {
                return ResourceManager.GetString("Word.Left", resourceCulture);
            }
        }
        
        public static string Word_Loop {
            get {
                return ResourceManager.GetString("Word.Loop", resourceCulture);
            }
        }
        
        public static string Word_MainMenu {
            get {
                return ResourceManager.GetString("Word.MainMenu", resourceCulture);
            }
        }
        
        public static string Word_Methods {
            get {
                return ResourceManager.GetString("Word.Methods", resourceCulture);
            }
        }
        
        public static string Word_Name {
            get {
                return ResourceManager.GetString("Word.Name", resourceCulture);
            }
        }
        
        public static string Word_NetworkDrive {
            get {
                return ResourceManager.GetString("Word.NetworkDrive", resourceCulture);
            }
        }
        
        public static string Word_NewFolder {
            get {
                return ResourceManager.GetString("Word.NewFolder", resourceCulture);
            }
        }
        
        public static string Word_No {
            get {
                return ResourceManager.GetString("Word.No", resourceCulture);
            }
        }
        
        public static string Word_NoLimit {
            get {
                return ResourceManager.GetString("Word.NoLimit", resourceCulture);
            }
        }
        
        public static string Word_None {
            get {
                return ResourceManager.GetString("Word.None", resourceCulture);
            }
        }
        
        public static string Word_ObsoleteList {
            get {
                return ResourceManager.GetString("Word.ObsoleteList", resourceCulture);
            }
        }
        
        public static string Word_Off {
            get {
                return ResourceManager.GetString("Word.Off", resourceCulture);
            }
        }
        
        public static string Word_OK {
            get {
                return ResourceManager.GetString("Word.OK", resourceCulture);
            }
        }
        
        public static string Word_On {
            get {
                return ResourceManager.GetString("Word.On", resourceCulture);
            }
        }
        
        public static string Word_Open {
            get {
                return ResourceManager.GetString("Word.Open", resourceCulture);
            }
        }
        
        public static string Word_Page {
            get {
                return ResourceManager.GetString("Word.Page", resourceCulture);
            }
        }
        
        public static string Word_PageList {
            get {
                return ResourceManager.GetString("Word.PageList", resourceCulture);
            }
        }
        
        public static string Word_Pagemark {
            get {
                return ResourceManager.GetString("Word.Pagemark", resourceCulture);
            }
        }
        
        public static string Word_Parameter {
            get {
                return ResourceManager.GetString("Word.Parameter", resourceCulture);
            }
        }
        
        public static string Word_Parameters {
            get {
                return ResourceManager.GetString("Word.Parameters", resourceCulture);
            }
        }
        
        public static string Word_Path {
            get {
                return ResourceManager.GetString("Word.Path", resourceCulture);
            }
        }
        
        public static string Word_Period {
            get {
                return ResourceManager.GetString("Word.Period", resourceCulture);
            }
        }
        
        public static string Word_Play {
            get {
                return ResourceManager.GetString("Word.Play", resourceCulture);
            }
        }
        
        public static string Word_Playlist {
            get {
                return ResourceManager.GetString("Word.Playlist", resourceCulture);
            }
        }
        
        public static string Word_Properties {
            get {
                return ResourceManager.GetString("Word.Properties", resourceCulture);
            }
        }
        
        public static string Word_QuickAccess {
            get {
                return ResourceManager.GetString("Word.QuickAccess", resourceCulture);
            }
        }
        
        public static string Word_RamDrive {
            get {
                return ResourceManager.GetString("Word.RamDrive", resourceCulture);
            }
        }
        
        public static string Word_ReadOnly {
            get {
                return ResourceManager.GetString("Word.ReadOnly", resourceCulture);
            }
        }
        
        public static string Word_RemovableDrive {
            get {
                return ResourceManager.GetString("Word.RemovableDrive", resourceCulture);
            }
        }
        
        public static string Word_Remove {
            get {
                return ResourceManager.GetString("Word.Remove", resourceCulture);
            }
        }
        
        public static string Word_Rename {
            get {
                return ResourceManager.GetString("Word.Rename", resourceCulture);
            }
        }
        
        public static string Word_Reset {
            get {
                return ResourceManager.GetString("Word.Reset", resourceCulture);
            }
        }
        
        public static string Word_Restore {
            get {
                return ResourceManager.GetString("Word.Restore", resourceCulture);
            }
        }
        
        public static string Word_Retry {
            get {
                return ResourceManager.GetString("Word.Retry", resourceCulture);
            }
        }
        
        public static string Word_Returns {
            get {
                return ResourceManager.GetString("Word.Returns", resourceCulture);
            }
        }
        
        public static string Word_Right {
            get {
                return ResourceManager.GetString("Word.Right", resourceCulture);
            }
        }
        
        public static string Word_SearchWord {
            get {
                return ResourceManager.GetString("Word.SearchWord", resourceCulture);
            }
        }
        
        public static string Word_Sec {
            get {
                return ResourceManager.GetString("Word.Sec", resourceCulture);
            }
        }
        
        public static string Word_Shortcut {
            get {
                return ResourceManager.GetString("Word.Shortcut", resourceCulture);
            }
        }
        
        public static string Word_Stepless {
            get {
                return ResourceManager.GetString("Word.Stepless", resourceCulture);
            }
        }
        
        public static string Word_Stop {
            get {
                return ResourceManager.GetString("Word.Stop", resourceCulture);
            }
        }
        
        public static string Word_StyleBanner {
            get {
                return ResourceManager.GetString("Word.StyleBanner", resourceCulture);
            }
        }
        
        public static string Word_StyleContent {
            get {
                return ResourceManager.GetString("Word.StyleContent", resourceCulture);
            }
        }
        
        public static string Word_StyleList {
            get {
                return ResourceManager.GetString("Word.StyleList", resourceCulture);
            }
        }
        
        public static string Word_StyleThumbnail {
            get {
                return ResourceManager.GetString("Word.StyleThumbnail", resourceCulture);
            }
        }
        
        public static string Word_Summary {
            get {
                return ResourceManager.GetString("Word.Summary", resourceCulture);
            }
        }
        
        public static string Word_ToDown {
            get {
                return ResourceManager.GetString("Word.ToDown", resourceCulture);
            }
        }
        
        public static string Word_Topmost {
            get {
                return ResourceManager.GetString("Word.Topmost", resourceCulture);
            }
        }
        
        public static string Word_Touch {
            get {
                return ResourceManager.GetString("Word.Touch", resourceCulture);
            }
        }
        
        public static string Word_ToUp {
            get {
                return ResourceManager.GetString("Word.ToUp", resourceCulture);
            }
        }
        
        public static string Word_Type {
            get {
                return ResourceManager.GetString("Word.Type", resourceCulture);
            }
        }
        
        public static string Word_UnsharpMask {
            get {
                return ResourceManager.GetString("Word.UnsharpMask", resourceCulture);
            }
        }
        
        public static string Word_Up {
            get {
                return ResourceManager.GetString("Word.Up", resourceCulture);
            }
        }
        
        public static string Word_Yes {
            get {
                return ResourceManager.GetString("Word.Yes", resourceCulture);
            }
        }
        
        public static string ZipArchiveConfig_Encoding {
            get {
                return ResourceManager.GetString("ZipArchiveConfig.Encoding", resourceCulture);
            }
        }
        
        public static string ZipArchiveConfig_Encoding_Remarks {
            get {
                return ResourceManager.GetString("ZipArchiveConfig.Encoding.Remarks", resourceCulture);
            }
        }
        
        public static string ZipArchiveConfig_IsEnabled {
            get {
                return ResourceManager.GetString("ZipArchiveConfig.IsEnabled", resourceCulture);
            }
        }
        
        public static string ZipArchiveConfig_IsFileWriteAccessEnabled {
            get {
                return ResourceManager.GetString("ZipArchiveConfig.IsFileWriteAccessEnabled", resourceCulture);
            }
        }
        
        public static string ZipArchiveConfig_IsFileWriteAccessEnabled_Remarks {
            get {
                return ResourceManager.GetString("ZipArchiveConfig.IsFileWriteAccessEnabled.Remarks", resourceCulture);
            }
        }
        
        public static string ZipArchiveConfig_SupportFileTypes {
            get {
                return ResourceManager.GetString("ZipArchiveConfig.SupportFileTypes", resourceCulture);
            }
        }
        
        public static string ZipArchiveConfig_SupportFileTypes_Remarks {
            get {
                return ResourceManager.GetString("ZipArchiveConfig.SupportFileTypes.Remarks", resourceCulture);
            }
        }
        
        public static string ZipEncoding_Auto {
            get {
                return ResourceManager.GetString("ZipEncoding.Auto", resourceCulture);
            }
        }
        
        public static string ZipEncoding_Local {
            get {
                return ResourceManager.GetString("ZipEncoding.Local", resourceCulture);
            }
        }
        
        public static string ZipEncoding_UTF8 {
            get {
                return ResourceManager.GetString("ZipEncoding.UTF8", resourceCulture);
            }
        }
    }
}
