namespace NeeView.Properties {
    public partial class Resources {
        
        public static string HelpSearchOptionCommand_Remarks {
            get {
                return ResourceManager.GetString("HelpSearchOptionCommand.Remarks", resourceCulture);
            }
        }
        
        public static string History_DeleteItemsMessage {
            get {
                return ResourceManager.GetString("History.DeleteItemsMessage", resourceCulture);
            }
        }
        
        public static string HistoryConfig_HistoryEntryPageCount {
            get {
                return ResourceManager.GetString("HistoryConfig.HistoryEntryPageCount", resourceCulture);
            }
        }
        
        public static string HistoryConfig_HistoryEntryPageCount_Remarks {
            get {
                return ResourceManager.GetString("HistoryConfig.HistoryEntryPageCount.Remarks", resourceCulture);
            }
        }
        
        public static string HistoryConfig_HistoryFilePath {
            get {
                return ResourceManager.GetString("HistoryConfig.HistoryFilePath", resourceCulture);
            }
        }
        
        public static string HistoryConfig_IsCurrentFolder {
            get {
                return ResourceManager.GetString("HistoryConfig.IsCurrentFolder", resourceCulture);
            }
        }
        
        public static string HistoryConfig_IsCurrentFolder_Remarks {
            get {
                return ResourceManager.GetString("HistoryConfig.IsCurrentFolder.Remarks", resourceCulture);
            }
        }
        
        public static string HistoryConfig_IsUncHistoryEnabled_Remarks {
            get {
                return ResourceManager.GetString("HistoryConfig.IsUncHistoryEnabled.Remarks", resourceCulture);
            }
        }
        
        public static string History_MoreMenu_DeleteAll {
            get {
                return ResourceManager.GetString("History.MoreMenu.DeleteAll", resourceCulture);
            }
        }
        
        public static string History_MoreMenu_DeleteInvalid {
            get {
                return ResourceManager.GetString("History.MoreMenu.DeleteInvalid", resourceCulture);
            }
        }
        
        public static string History_MoreMenu_IsCurrentFolder {
            get {
                return ResourceManager.GetString("History.MoreMenu.IsCurrentFolder", resourceCulture);
            }
        }
        
        public static string HistoryDeleteAllDialog_Message {
            get {
                return ResourceManager.GetString("HistoryDeleteAllDialog.Message", resourceCulture);
            }
        }
        
        public static string HistoryDeleteAllDialog_Title {
            get {
                return ResourceManager.GetString("HistoryDeleteAllDialog.Title", resourceCulture);
            }
        }
        
        public static string HistoryDeletedDialog_Title {
            get {
                return ResourceManager.GetString("HistoryDeletedDialog.Title", resourceCulture);
            }
        }
        
        public static string HistoryItem_Menu_Delete {
            get {
                return ResourceManager.GetString("HistoryItem.Menu.Delete", resourceCulture);
            }
        }
        
        public static string HistoryItem_Menu_OpenBook {
            get {
                return ResourceManager.GetString("HistoryItem.Menu.OpenBook", resourceCulture);
            }
        }
        
        public static string HistoryItemAccessor {
            get {
                return ResourceManager.GetString("HistoryItemAccessor", resourceCulture);
            }
        }
        
        public static string HistoryItemAccessor_LastAccessTime {
            get {
                return ResourceManager.GetString("HistoryItemAccessor.LastAccessTime", resourceCulture);
            }
        }
        
        public static string HistoryItemAccessor_Name {
            get {
                return ResourceManager.GetString("HistoryItemAccessor.Name", resourceCulture);
            }
        }
        
        public static string HistoryItemAccessor_Path {
            get {
                return ResourceManager.GetString("HistoryItemAccessor.Path", resourceCulture);
            }
        }
        
        public static string HistoryConfig_IsKeepSearchHistory {
            get {
                return ResourceManager.GetString("HistoryConfig.IsKeepSearchHistory", resourceCulture);
            }
        }
        
        public static string HistoryConfig_LimitSize {
            get {
                return ResourceManager.GetString("HistoryConfig.LimitSize", resourceCulture);
            }
        }
        
        public static string HistoryConfig_LimitSpan {
            get {
                return ResourceManager.GetString("HistoryConfig.LimitSpan", resourceCulture);
            }
        }
        
        public static string HistoryConfig_PanelListItemStyle {
            get {
                return ResourceManager.GetString("HistoryConfig.PanelListItemStyle", resourceCulture);
            }
        }
        
        public static string HistoryConfig_IsSaveHistory {
            get {
                return ResourceManager.GetString("HistoryConfig.IsSaveHistory", resourceCulture);
            }
        }
        
        public static string HistoryConfig_IsInnerArchiveHistoryEnabled {
            get {
                return ResourceManager.GetString("HistoryConfig.IsInnerArchiveHistoryEnabled", resourceCulture);
            }
        }
        
        public static string HistoryPanelAccessor {
            get {
                return ResourceManager.GetString("HistoryPanelAccessor", resourceCulture);
            }
        }
        
        public static string HistoryPanelAccessor_Items {
            get {
                return ResourceManager.GetString("HistoryPanelAccessor.Items", resourceCulture);
            }
        }
        
        public static string HistoryConfig_IsForceUpdateHistory {
            get {
                return ResourceManager.GetString("HistoryConfig.IsForceUpdateHistory", resourceCulture);
            }
        }
        
        public static string HistoryPanelAccessor_SearchWord {
            get {
                return ResourceManager.GetString("HistoryPanelAccessor.SearchWord", resourceCulture);
            }
        }
        
        public static string History_Title {
            get {
                return ResourceManager.GetString("History.Title", resourceCulture);
            }
        }
        
        public static string HistoryConfig_IsUncHistoryEnabled {
            get {
                return ResourceManager.GetString("HistoryConfig.IsUncHistoryEnabled", resourceCulture);
            }
        }
        
        public static string HistoryConfig_IsKeepFolderStatus {
            get {
                return ResourceManager.GetString("HistoryConfig.IsKeepFolderStatus", resourceCulture);
            }
        }
        
        public static string HistoryConfig_IsAutoCleanupEnabled {
            get {
                return ResourceManager.GetString("HistoryConfig.IsAutoCleanupEnabled", resourceCulture);
            }
        }
        
        public static string HistoryPanelAccessor_SelectedItems {
            get {
                return ResourceManager.GetString("HistoryPanelAccessor.SelectedItems", resourceCulture);
            }
        }
        
        public static string HistoryPanelAccessor_Style {
            get {
                return ResourceManager.GetString("HistoryPanelAccessor.Style", resourceCulture);
            }
        }
        
        public static string HorizontalAlignment_Center {
            get {
                return ResourceManager.GetString("HorizontalAlignment.Center", resourceCulture);
            }
        }
        
        public static string HorizontalAlignment_Left {
            get {
                return ResourceManager.GetString("HorizontalAlignment.Left", resourceCulture);
            }
        }
        
        public static string HorizontalAlignment_Right {
            get {
                return ResourceManager.GetString("HorizontalAlignment.Right", resourceCulture);
            }
        }
        
        public static string HsvEffectUnit_Hue {
            get {
                return ResourceManager.GetString("HsvEffectUnit.Hue", resourceCulture);
            }
        }
        
        public static string HsvEffectUnit_Saturation {
            get {
                return ResourceManager.GetString("HsvEffectUnit.Saturation", resourceCulture);
            }
        }
        
        public static string HsvEffectUnit_Value {
            get {
                return ResourceManager.GetString("HsvEffectUnit.Value", resourceCulture);
            }
        }
        
        public static string HyperLinkErrorDialog_Title {
            get {
                return ResourceManager.GetString("HyperLinkErrorDialog.Title", resourceCulture);
            }
        }
        
        public static string ImageConfig_IsMediaRepeat {
            get {
                return ResourceManager.GetString("ImageConfig.IsMediaRepeat", resourceCulture);
            }
        }
        
        public static string ImageCustomSizeConfig_ApplicabilityRate {
            get {
                return ResourceManager.GetString("ImageCustomSizeConfig.ApplicabilityRate", resourceCulture);
            }
        }
        
        public static string ImageCustomSizeConfig_AspectRatio {
            get {
                return ResourceManager.GetString("ImageCustomSizeConfig.AspectRatio", resourceCulture);
            }
        }
        
        public static string ImageCustomSizeConfig_Height {
            get {
                return ResourceManager.GetString("ImageCustomSizeConfig.Height", resourceCulture);
            }
        }
        
        public static string ImageCustomSizeConfig_IsAlignLongSide {
            get {
                return ResourceManager.GetString("ImageCustomSizeConfig.IsAlignLongSide", resourceCulture);
            }
        }
        
        public static string ImageCustomSizeConfig_IsAlignLongSide_Remarks {
            get {
                return ResourceManager.GetString("ImageCustomSizeConfig.IsAlignLongSide.Remarks", resourceCulture);
            }
        }
        
        public static string ImageCustomSizeConfig_IsEnabled {
            get {
                return ResourceManager.GetString("ImageCustomSizeConfig.IsEnabled", resourceCulture);
            }
        }
        
        public static string ImageCustomSizeConfig_IsUniformed {
            get {
                return ResourceManager.GetString("ImageCustomSizeConfig.IsUniformed", resourceCulture);
            }
        }
        
        public static string ImageCustomSizeConfig_Size {
            get {
                return ResourceManager.GetString("ImageCustomSizeConfig.Size", resourceCulture);
            }
        }
        
        public static string ImageCustomSizeConfig_Width {
            get {
                return ResourceManager.GetString("ImageCustomSizeConfig.Width", resourceCulture);
            }
        }

        public static string ImageDotKeepConfig_IsEnabled {
            get {
                return ResourceManager.GetString("ImageDotKeepConfig.IsEnabled", resourceCulture);
            }
        }
        
        public static string ImageDotKeepConfig_Threshold {
            get {
                return ResourceManager.GetString("ImageDotKeepConfig.Threshold", resourceCulture);
            }
        }
        
        public static string ImageDotKeepConfig_Threshold_Remarks {
            get {
                return ResourceManager.GetString("ImageDotKeepConfig.Threshold.Remarks", resourceCulture);
            }
        }
        
        public static string ImageEffectConfig_EffectType {
            get {
                return ResourceManager.GetString("ImageEffectConfig.EffectType", resourceCulture);
            }
        }
        
        public static string ImageEffectConfig_IsEnabled {
            get {
                return ResourceManager.GetString("ImageEffectConfig.IsEnabled", resourceCulture);
            }
        }
        
        public static string ImageEffectConfig_IsHsvMode {
            get {
                return ResourceManager.GetString("ImageEffectConfig.IsHsvMode", resourceCulture);
            }
        }
        
        public static string ImageEffectConfig_IsHsvMode_Remarks {
            get {
                return ResourceManager.GetString("ImageEffectConfig.IsHsvMode.Remarks", resourceCulture);
            }
        }
        
        public static string ImageExportErrorDialog_Message {
            get {
                return ResourceManager.GetString("ImageExportErrorDialog.Message", resourceCulture);
            }
        }
        
        public static string ImageExportErrorDialog_Title {
            get {
                return ResourceManager.GetString("ImageExportErrorDialog.Title", resourceCulture);
            }
        }
        
        public static string ImageGridConfig_Color {
            get {
                return ResourceManager.GetString("ImageGridConfig.Color", resourceCulture);
            }
        }
        
        public static string ImageGridConfig_DivX {
            get {
                return ResourceManager.GetString("ImageGridConfig.DivX", resourceCulture);
            }
        }
        
        public static string ImageGridConfig_DivY {
            get {
                return ResourceManager.GetString("ImageGridConfig.DivY", resourceCulture);
            }
        }
        
        public static string ImageGridConfig_IsEnabled {
            get {
                return ResourceManager.GetString("ImageGridConfig.IsEnabled", resourceCulture);
            }
        }
        
        public static string ImageGridConfig_IsSquare {
            get {
                return ResourceManager.GetString("ImageGridConfig.IsSquare", resourceCulture);
            }
        }
        
        public static string ImageGridConfig_Target {
            get {
                return ResourceManager.GetString("ImageGridConfig.Target", resourceCulture);
            }
        }
        
        public static string ImageGridTarget_Image {
            get {
                return ResourceManager.GetString("ImageGridTarget.Image", resourceCulture);
            }
        }
        
        public static string ImageGridTarget_Screen {
            get {
                return ResourceManager.GetString("ImageGridTarget.Screen", resourceCulture);
            }
        }
        
        public static string ImageLoadFailedException_Message {
            get {
                return ResourceManager.GetString("ImageLoadFailedException.Message", resourceCulture);
            }
        }
        
        public static string ImageResizeFilterConfig_IsEnabled {
            get {
                return ResourceManager.GetString("ImageResizeFilterConfig.IsEnabled", resourceCulture);
            }
        }
        
        public static string ImageResizeFilterConfig_IsUnsharpMaskEnabled {
            get {
                return ResourceManager.GetString("ImageResizeFilterConfig.IsUnsharpMaskEnabled", resourceCulture);
            }
        }
        
        public static string ImageResizeFilterConfig_ResizeInterpolation {
            get {
                return ResourceManager.GetString("ImageResizeFilterConfig.ResizeInterpolation", resourceCulture);
            }
        }
        
        public static string ImageStandardConfig_IsAllFileSupported {
            get {
                return ResourceManager.GetString("ImageStandardConfig.IsAllFileSupported", resourceCulture);
            }
        }
        
        public static string ImageStandardConfig_IsAllFileSupported_Remarks {
            get {
                return ResourceManager.GetString("ImageStandardConfig.IsAllFileSupported.Remarks", resourceCulture);
            }
        }
        
        public static string ImageStandardConfig_SupportFileTypes {
            get {
                return ResourceManager.GetString("ImageStandardConfig.SupportFileTypes", resourceCulture);
            }
        }
        
        public static string ImageStandardConfig_IsAnimatedGifEnabled {
            get {
                return ResourceManager.GetString("ImageStandardConfig.IsAnimatedGifEnabled", resourceCulture);
            }
        }
        
        public static string ImageStandardConfig_IsAnimatedGifEnabled_Remarks {
            get {
                return ResourceManager.GetString("ImageStandardConfig.IsAnimatedGifEnabled.Remarks", resourceCulture);
            }
        }
        
        public static string ImageStandardConfig_IsAnimatedPngEnabled {
            get {
                return ResourceManager.GetString("ImageStandardConfig.IsAnimatedPngEnabled", resourceCulture);
            }
        }
        
        public static string ImageStandardConfig_IsAnimatedPngEnabled_Remarks {
            get {
                return ResourceManager.GetString("ImageStandardConfig.IsAnimatedPngEnabled.Remarks", resourceCulture);
            }
        }
        
        public static string ImageStandardConfig_IsAspectRatioEnabled {
            get {
                return ResourceManager.GetString("ImageStandardConfig.IsAspectRatioEnabled", resourceCulture);
            }
        }
        
        public static string ImageStandardConfig_IsAspectRatioEnabled_Remarks {
            get {
                return ResourceManager.GetString("ImageStandardConfig.IsAspectRatioEnabled.Remarks", resourceCulture);
            }
        }
        
        public static string ImageStandardConfig_UseWicInformation {
            get {
                return ResourceManager.GetString("ImageStandardConfig.UseWicInformation", resourceCulture);
            }
        }
        
        public static string ImageStandardConfig_UseWicInformation_Remarks {
            get {
                return ResourceManager.GetString("ImageStandardConfig.UseWicInformation.Remarks", resourceCulture);
            }
        }
        
        public static string ImageSvgConfig_IsEnabled {
            get {
                return ResourceManager.GetString("ImageSvgConfig.IsEnabled", resourceCulture);
            }
        }
        
        public static string ImageSvgConfig_IsEnabled_Remarks {
            get {
                return ResourceManager.GetString("ImageSvgConfig.IsEnabled.Remarks", resourceCulture);
            }
        }
        
        public static string ImageSvgConfig_SupportFileTypes {
            get {
                return ResourceManager.GetString("ImageSvgConfig.SupportFileTypes", resourceCulture);
            }
        }
        
        public static string ImageTrimConfig_Bottom {
            get {
                return ResourceManager.GetString("ImageTrimConfig.Bottom", resourceCulture);
            }
        }
        
        public static string ImageTrimConfig_IsEnabled {
            get {
                return ResourceManager.GetString("ImageTrimConfig.IsEnabled", resourceCulture);
            }
        }
        
        public static string ImageTrimConfig_Left {
            get {
                return ResourceManager.GetString("ImageTrimConfig.Left", resourceCulture);
            }
        }
        
        public static string ImageTrimConfig_Right {
            get {
                return ResourceManager.GetString("ImageTrimConfig.Right", resourceCulture);
            }
        }
        
        public static string ImageTrimConfig_Top {
            get {
                return ResourceManager.GetString("ImageTrimConfig.Top", resourceCulture);
            }
        }
        
        public static string ImportAction_Import {
            get {
                return ResourceManager.GetString("ImportAction.Import", resourceCulture);
            }
        }
        
        public static string ImportAction_Skip {
            get {
                return ResourceManager.GetString("ImportAction.Skip", resourceCulture);
            }
        }
        
        public static string ImportAction_Undefined {
            get {
                return ResourceManager.GetString("ImportAction.Undefined", resourceCulture);
            }
        }
        
        public static string ImportBackupCommand {
            get {
                return ResourceManager.GetString("ImportBackupCommand", resourceCulture);
            }
        }
        
        public static string ImportBackupCommand_Menu {
            get {
                return ResourceManager.GetString("ImportBackupCommand.Menu", resourceCulture);
            }
        }
        
        public static string ImportBackupCommand_Remarks {
            get {
                return ResourceManager.GetString("ImportBackupCommand.Remarks", resourceCulture);
            }
        }
        
        public static string ImportBackupCommandParameter_Bookmark {
            get {
                return ResourceManager.GetString("ImportBackupCommandParameter.Bookmark", resourceCulture);
            }
        }
        
        public static string ImportBackupCommandParameter_FileName {
            get {
                return ResourceManager.GetString("ImportBackupCommandParameter.FileName", resourceCulture);
            }
        }

        public static string ImportBackupCommandParameter_History {
            get {
                return ResourceManager.GetString("ImportBackupCommandParameter.History", resourceCulture);
            }
        }
        
        public static string ImportBackupCommandParameter_Playlists {
            get {
                return ResourceManager.GetString("ImportBackupCommandParameter.Playlists", resourceCulture);
            }
        }
        
        public static string ImportBackupCommandParameter_Scripts {
            get {
                return ResourceManager.GetString("ImportBackupCommandParameter.Scripts", resourceCulture);
            }
        }
        
        public static string ImportBackupCommandParameter_Themes {
            get {
                return ResourceManager.GetString("ImportBackupCommandParameter.Themes", resourceCulture);
            }
        }
        
        public static string ImportBackupCommandParameter_UserSetting {
            get {
                return ResourceManager.GetString("ImportBackupCommandParameter.UserSetting", resourceCulture);
            }
        }
        
        public static string ImportControl_Bookmark {
            get {
                return ResourceManager.GetString("ImportControl.Bookmark", resourceCulture);
            }
        }
        
        public static string ImportControl_History {
            get {
                return ResourceManager.GetString("ImportControl.History", resourceCulture);
            }
        }
        
        public static string ImportControl_Pagemark {
            get {
                return ResourceManager.GetString("ImportControl.Pagemark", resourceCulture);
            }
        }
        
        public static string ImportControl_Playlist {
            get {
                return ResourceManager.GetString("ImportControl.Playlist", resourceCulture);
            }
        }
        
        public static string ImportControl_Script {
            get {
                return ResourceManager.GetString("ImportControl.Script", resourceCulture);
            }
        }
        
        public static string ImportControl_Setting {
            get {
                return ResourceManager.GetString("ImportControl.Setting", resourceCulture);
            }
        }
        
        public static string ImportControl_Theme {
            get {
                return ResourceManager.GetString("ImportControl.Theme", resourceCulture);
            }
        }
        
        public static string ImportDialog_Title {
            get {
                return ResourceManager.GetString("ImportDialog.Title", resourceCulture);
            }
        }
        
        public static string ImportErrorDialog_Title {
            get {
                return ResourceManager.GetString("ImportErrorDialog.Title", resourceCulture);
            }
        }
        
        public static string ImportSelectDialog_Title {
            get {
                return ResourceManager.GetString("ImportSelectDialog.Title", resourceCulture);
            }
        }
        
        public static string InconsistencyException_Message {
            get {
                return ResourceManager.GetString("InconsistencyException.Message", resourceCulture);
            }
        }
        
        public static string Information_DateFormat {
            get {
                return ResourceManager.GetString("Information.DateFormat", resourceCulture);
            }
        }
        
        public static string Information_Menu_Copy {
            get {
                return ResourceManager.GetString("Information.Menu.Copy", resourceCulture);
            }
        }
        
        public static string Information_OpenFolder {
            get {
                return ResourceManager.GetString("Information.OpenFolder", resourceCulture);
            }
        }
        
        public static string Information_OpenMap {
            get {
                return ResourceManager.GetString("Information.OpenMap", resourceCulture);
            }
        }
        
        public static string Information_Title {
            get {
                return ResourceManager.GetString("Information.Title", resourceCulture);
            }
        }
        
        public static string InformationConfig_DateTimeFormat {
            get {
                return ResourceManager.GetString("InformationConfig.DateTimeFormat", resourceCulture);
            }
        }
        
        public static string InformationConfig_DateTimeFormat_Remarks {
            get {
                return ResourceManager.GetString("InformationConfig.DateTimeFormat.Remarks", resourceCulture);
            }
        }
        
        public static string InformationConfig_IsVisibleAdvancedPhoto {
            get {
                return ResourceManager.GetString("InformationConfig.IsVisibleAdvancedPhoto", resourceCulture);
            }
        }

        public static string InformationConfig_IsVisibleCamera {
            get {
                return ResourceManager.GetString("InformationConfig.IsVisibleCamera", resourceCulture);
            }
        }
        
        public static string InformationConfig_IsVisibleDescription {
            get {
                return ResourceManager.GetString("InformationConfig.IsVisibleDescription", resourceCulture);
            }
        }
        
        public static string InformationConfig_IsVisibleExtras {
            get {
                return ResourceManager.GetString("InformationConfig.IsVisibleExtras", resourceCulture);
            }
        }
        
        public static string InformationConfig_IsVisibleFile {
            get {
                return ResourceManager.GetString("InformationConfig.IsVisibleFile", resourceCulture);
            }
        }
        
        public static string InformationConfig_IsVisibleGps {
            get {
                return ResourceManager.GetString("InformationConfig.IsVisibleGps", resourceCulture);
            }
        }
        
        public static string InformationConfig_IsVisibleImage {
            get {
                return ResourceManager.GetString("InformationConfig.IsVisibleImage", resourceCulture);
            }
        }
        
        public static string InformationConfig_IsVisibleOrigin {
            get {
                return ResourceManager.GetString("InformationConfig.IsVisibleOrigin", resourceCulture);
            }
        }
        
        public static string InformationConfig_MapProgramFormat {
            get {
                return ResourceManager.GetString("InformationConfig.MapProgramFormat", resourceCulture);
            }
        }
        
        public static string InformationConfig_MapProgramFormat_Remarks {
            get {
                return ResourceManager.GetString("InformationConfig.MapProgramFormat.Remarks", resourceCulture);
            }
        }
        
        public static string InformationGroup_AdvancedPhoto {
            get {
                return ResourceManager.GetString("InformationGroup.AdvancedPhoto", resourceCulture);
            }
        }
        
        public static string InformationGroup_Camera {
            get {
                return ResourceManager.GetString("InformationGroup.Camera", resourceCulture);
            }
        }
        
        public static string InformationGroup_Description {
            get {
                return ResourceManager.GetString("InformationGroup.Description", resourceCulture);
            }
        }
        
        public static string InformationGroup_Extras {
            get {
                return ResourceManager.GetString("InformationGroup.Extras", resourceCulture);
            }
        }
        
        public static string InformationGroup_File {
            get {
                return ResourceManager.GetString("InformationGroup.File", resourceCulture);
            }
        }
        
        public static string InformationGroup_Gps {
            get {
                return ResourceManager.GetString("InformationGroup.Gps", resourceCulture);
            }
        }
        
        public static string InformationGroup_Image {
            get {
                return ResourceManager.GetString("InformationGroup.Image", resourceCulture);
            }
        }
        
        public static string InformationGroup_Origin {
            get {
                return ResourceManager.GetString("InformationGroup.Origin", resourceCulture);
            }
        }
        
        public static string InformationKey_ApplicationName {
            get {
                return ResourceManager.GetString("InformationKey.ApplicationName", resourceCulture);
            }
        }
        
        public static string InformationKey_ArchivePath {
            get {
                return ResourceManager.GetString("InformationKey.ArchivePath", resourceCulture);
            }
        }
        
        public static string InformationKey_Archiver {
            get {
                return ResourceManager.GetString("InformationKey.Archiver", resourceCulture);
            }
        }
        
        public static string InformationKey_Author {
            get {
                return ResourceManager.GetString("InformationKey.Author", resourceCulture);
            }
        }
        
        public static string InformationKey_BitDepth {
            get {
                return ResourceManager.GetString("InformationKey.BitDepth", resourceCulture);
            }
        }
        
        public static string InformationKey_Brightness {
            get {
                return ResourceManager.GetString("InformationKey.Brightness", resourceCulture);
            }
        }
        
        public static string InformationKey_CameraMaker {
            get {
                return ResourceManager.GetString("InformationKey.CameraMaker", resourceCulture);
            }
        }
        
        public static string InformationKey_CameraModel {
            get {
                return ResourceManager.GetString("InformationKey.CameraModel", resourceCulture);
            }
        }
        
        public static string InformationKey_CameraSerialNumber {
            get {
                return ResourceManager.GetString("InformationKey.CameraSerialNumber", resourceCulture);
            }
        }
        
        public static string InformationKey_Comments {
            get {
                return ResourceManager.GetString("InformationKey.Comments", resourceCulture);
            }
        }
        
        public static string InformationKey_Contrast {
            get {
                return ResourceManager.GetString("InformationKey.Contrast", resourceCulture);
            }
        }
        
        public static string InformationKey_Copyright {
            get {
                return ResourceManager.GetString("InformationKey.Copyright", resourceCulture);
            }
        }
        
        public static string InformationKey_CreationTime {
            get {
                return ResourceManager.GetString("InformationKey.CreationTime", resourceCulture);
            }
        }
        
        public static string InformationKey_DateAcquired {
            get {
                return ResourceManager.GetString("InformationKey.DateAcquired", resourceCulture);
            }
        }
        
        public static string InformationKey_DateTaken {
            get {
                return ResourceManager.GetString("InformationKey.DateTaken", resourceCulture);
            }
        }
        
        public static string InformationKey_Decoder {
            get {
                return ResourceManager.GetString("InformationKey.Decoder", resourceCulture);
            }
        }
        
        public static string InformationKey_DigitalZoom {
            get {
                return ResourceManager.GetString("InformationKey.DigitalZoom", resourceCulture);
            }
        }
        
        public static string InformationKey_Dimensions {
            get {
                return ResourceManager.GetString("InformationKey.Dimensions", resourceCulture);
            }
        }
        
        public static string InformationKey_EXIFVersion {
            get {
                return ResourceManager.GetString("InformationKey.EXIFVersion", resourceCulture);
            }
        }
        
        public static string InformationKey_ExposureBias {
            get {
                return ResourceManager.GetString("InformationKey.ExposureBias", resourceCulture);
            }
        }
        
        public static string InformationKey_ExposureProgram {
            get {
                return ResourceManager.GetString("InformationKey.ExposureProgram", resourceCulture);
            }
        }
        
        public static string InformationKey_ExposureTime {
            get {
                return ResourceManager.GetString("InformationKey.ExposureTime", resourceCulture);
            }
        }
        
        public static string InformationKey_ExtraValue {
            get {
                return ResourceManager.GetString("InformationKey.ExtraValue", resourceCulture);
            }
        }
        
        public static string InformationKey_FileName {
            get {
                return ResourceManager.GetString("InformationKey.FileName", resourceCulture);
            }
        }
        
        public static string InformationKey_FilePath {
            get {
                return ResourceManager.GetString("InformationKey.FilePath", resourceCulture);
            }
        }
        
        public static string InformationKey_FileSize {
            get {
                return ResourceManager.GetString("InformationKey.FileSize", resourceCulture);
            }
        }
        
        public static string InformationKey_FlashEnergy {
            get {
                return ResourceManager.GetString("InformationKey.FlashEnergy", resourceCulture);
            }
        }
        
        public static string InformationKey_FlashMaker {
            get {
                return ResourceManager.GetString("InformationKey.FlashMaker", resourceCulture);
            }
        }
        
        public static string InformationKey_FlashMode {
            get {
                return ResourceManager.GetString("InformationKey.FlashMode", resourceCulture);
            }
        }

        public static string InformationKey_FlashModel {
            get {
                return ResourceManager.GetString("InformationKey.FlashModel", resourceCulture);
            }
        }
        
        public static string InformationKey_FNumber {
            get {
                return ResourceManager.GetString("InformationKey.FNumber", resourceCulture);
            }
        }
        
        public static string InformationKey_FocalLength {
            get {
                return ResourceManager.GetString("InformationKey.FocalLength", resourceCulture);
            }
        }
        
        public static string InformationKey_FocalLengthIn35mmFilm {
            get {
                return ResourceManager.GetString("InformationKey.FocalLengthIn35mmFilm", resourceCulture);
            }
        }
        
        public static string InformationKey_GPSAltitude {
            get {
                return ResourceManager.GetString("InformationKey.GPSAltitude", resourceCulture);
            }
        }
        
        public static string InformationKey_GPSLatitude {
            get {
                return ResourceManager.GetString("InformationKey.GPSLatitude", resourceCulture);
            }
        }
        
        public static string InformationKey_GPSLongitude {
            get {
                return ResourceManager.GetString("InformationKey.GPSLongitude", resourceCulture);
            }
        }
        
        public static string InformationKey_Height {
            get {
                return ResourceManager.GetString("InformationKey.Height", resourceCulture);
            }
        }

        public static string InformationKey_HorizontalResolution {
            get {
                return ResourceManager.GetString("InformationKey.HorizontalResolution", resourceCulture);
            }
        }
        
        public static string InformationKey_ISOSpeed {
            get {
                return ResourceManager.GetString("InformationKey.ISOSpeed", resourceCulture);
            }
        }
        
        public static string InformationKey_LastWriteTime {
            get {
                return ResourceManager.GetString("InformationKey.LastWriteTime", resourceCulture);
            }
        }
        
        public static string InformationKey_LensMaker {
            get {
                return ResourceManager.GetString("InformationKey.LensMaker", resourceCulture);
            }
        }
        
        public static string InformationKey_LensModel {
            get {
                return ResourceManager.GetString("InformationKey.LensModel", resourceCulture);
            }
        }
        
        public static string InformationKey_LightSource {
            get {
                return ResourceManager.GetString("InformationKey.LightSource", resourceCulture);
            }
        }
        
        public static string InformationKey_MaxAperture {
            get {
                return ResourceManager.GetString("InformationKey.MaxAperture", resourceCulture);
            }
        }
        
        public static string InformationKey_MeteringMode {
            get {
                return ResourceManager.GetString("InformationKey.MeteringMode", resourceCulture);
            }
        }
        
        public static string InformationKey_Orientation {
            get {
                return ResourceManager.GetString("InformationKey.Orientation", resourceCulture);
            }
        }
        
        public static string InformationKey_PhotometricInterpretation {
            get {
                return ResourceManager.GetString("InformationKey.PhotometricInterpretation", resourceCulture);
            }
        }
        
        public static string InformationKey_Rating {
            get {
                return ResourceManager.GetString("InformationKey.Rating", resourceCulture);
            }
        }
        
        public static string InformationKey_Saturation {
            get {
                return ResourceManager.GetString("InformationKey.Saturation", resourceCulture);
            }
        }

        public static string InformationKey_Sharpness {
            get {
                return ResourceManager.GetString("InformationKey.Sharpness", resourceCulture);
            }
        }
        
        public static string InformationKey_Subject {
            get {
                return ResourceManager.GetString("InformationKey.Subject", resourceCulture);
            }
        }
        
        public static string InformationKey_SubjectDistance {
            get {
                return ResourceManager.GetString("InformationKey.SubjectDistance", resourceCulture);
            }
        }
        
        public static string InformationKey_Tags {
            get {
                return ResourceManager.GetString("InformationKey.Tags", resourceCulture);
            }
        }
        
        public static string InformationKey_Title {
            get {
                return ResourceManager.GetString("InformationKey.Title", resourceCulture);
            }
        }
        
        public static string InformationKey_VerticalResolution {
            get {
                return ResourceManager.GetString("InformationKey.VerticalResolution", resourceCulture);
            }
        }
    }
}
