namespace NeeView.Properties {
    using System;
    
    
    /// <summary>
    ///   指定された型の、ローカライズされた文字列などを検索するための、厳密に型指定されたリソース クラスです。
    /// </summary>
    // このクラスは StronglyTypedResourceBuilder というクラスが ResGen
    // または Visual Studio のようなツールを使用して自動生成されました。
    // メンバーを追加または削除するには、.ResX ファイルを編集して、/str オプションと共に
    // ResGen を実行し直すか、または VS プロジェクトをビルドし直します。
    public partial class Resources {
        
        /// <summary>
        ///   ExifOrientation_MirrorHorizontal_Rotate270 に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string ExifOrientation_MirrorHorizontal_Rotate270 {
            get {
                return ResourceManager.GetString("ExifOrientation.MirrorHorizontal_Rotate270", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ExifOrientation_MirrorHorizontal_Rotate90 に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string ExifOrientation_MirrorHorizontal_Rotate90 {
            get {
                return ResourceManager.GetString("ExifOrientation.MirrorHorizontal_Rotate90", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ExifOrientation_MirrorVertical に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string ExifOrientation_MirrorVertical {
            get {
                return ResourceManager.GetString("ExifOrientation.MirrorVertical", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ExifOrientation_Normal に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string ExifOrientation_Normal {
            get {
                return ResourceManager.GetString("ExifOrientation.Normal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ExifOrientation_Rotate180 に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string ExifOrientation_Rotate180 {
            get {
                return ResourceManager.GetString("ExifOrientation.Rotate180", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ExifOrientation_Rotate270 に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string ExifOrientation_Rotate270 {
            get {
                return ResourceManager.GetString("ExifOrientation.Rotate270", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ExifOrientation_Rotate90 に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string ExifOrientation_Rotate90 {
            get {
                return ResourceManager.GetString("ExifOrientation.Rotate90", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ExifPhotometricInterpretation_BlackIsZero に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string ExifPhotometricInterpretation_BlackIsZero {
            get {
                return ResourceManager.GetString("ExifPhotometricInterpretation.BlackIsZero", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ExifPhotometricInterpretation_CFA に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string ExifPhotometricInterpretation_CFA {
            get {
                return ResourceManager.GetString("ExifPhotometricInterpretation.CFA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ExifPhotometricInterpretation_CIELab に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string ExifPhotometricInterpretation_CIELab {
            get {
                return ResourceManager.GetString("ExifPhotometricInterpretation.CIELab", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ExifPhotometricInterpretation_CMYK に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string ExifPhotometricInterpretation_CMYK {
            get {
                return ResourceManager.GetString("ExifPhotometricInterpretation.CMYK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ExifPhotometricInterpretation_ICCLab に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string ExifPhotometricInterpretation_ICCLab {
            get {
                return ResourceManager.GetString("ExifPhotometricInterpretation.ICCLab", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ExifPhotometricInterpretation_ITULab に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string ExifPhotometricInterpretation_ITULab {
            get {
                return ResourceManager.GetString("ExifPhotometricInterpretation.ITULab", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ExifPhotometricInterpretation_LinearRaw に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string ExifPhotometricInterpretation_LinearRaw {
            get {
                return ResourceManager.GetString("ExifPhotometricInterpretation.LinearRaw", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ExifPhotometricInterpretation_LogLuv に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string ExifPhotometricInterpretation_LogLuv {
            get {
                return ResourceManager.GetString("ExifPhotometricInterpretation.LogLuv", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ExifPhotometricInterpretation_PaletteColor に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string ExifPhotometricInterpretation_PaletteColor {
            get {
                return ResourceManager.GetString("ExifPhotometricInterpretation.PaletteColor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ExifPhotometricInterpretation_PixarLogL に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string ExifPhotometricInterpretation_PixarLogL {
            get {
                return ResourceManager.GetString("ExifPhotometricInterpretation.PixarLogL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ExifPhotometricInterpretation_RGB に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string ExifPhotometricInterpretation_RGB {
            get {
                return ResourceManager.GetString("ExifPhotometricInterpretation.RGB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ExifPhotometricInterpretation_TransparencyMask に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string ExifPhotometricInterpretation_TransparencyMask {
            get {
                return ResourceManager.GetString("ExifPhotometricInterpretation.TransparencyMask", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ExifPhotometricInterpretation_WhiteIsZero に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string ExifPhotometricInterpretation_WhiteIsZero {
            get {
                return ResourceManager.GetString("ExifPhotometricInterpretation.WhiteIsZero", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ExifPhotometricInterpretation_YCbCr に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string ExifPhotometricInterpretation_YCbCr {
            get {
                return ResourceManager.GetString("ExifPhotometricInterpretation.YCbCr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ExifSaturation_HighSaturation に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string ExifSaturation_HighSaturation {
            get {
                return ResourceManager.GetString("ExifSaturation.HighSaturation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ExifSaturation_LowSaturation に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string ExifSaturation_LowSaturation {
            get {
                return ResourceManager.GetString("ExifSaturation.LowSaturation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ExifSaturation_Normal に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string ExifSaturation_Normal {
            get {
                return ResourceManager.GetString("ExifSaturation.Normal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ExifSharpness_Hard に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string ExifSharpness_Hard {
            get {
                return ResourceManager.GetString("ExifSharpness.Hard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ExifSharpness_Normal に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string ExifSharpness_Normal {
            get {
                return ResourceManager.GetString("ExifSharpness.Normal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ExifSharpness_Soft に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string ExifSharpness_Soft {
            get {
                return ResourceManager.GetString("ExifSharpness.Soft", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ExifWhiteBalance_AutoWhiteBalance に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string ExifWhiteBalance_AutoWhiteBalance {
            get {
                return ResourceManager.GetString("ExifWhiteBalance.AutoWhiteBalance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ExifWhiteBalance_ManualWhiteBalance に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string ExifWhiteBalance_ManualWhiteBalance {
            get {
                return ResourceManager.GetString("ExifWhiteBalance.ManualWhiteBalance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ExplorerContextMenu_IsEnabled に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string ExplorerContextMenu_IsEnabled {
            get {
                return ResourceManager.GetString("ExplorerContextMenu.IsEnabled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ExplorerContextMenu_IsEnabled_Remarks に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string ExplorerContextMenu_IsEnabled_Remarks {
            get {
                return ResourceManager.GetString("ExplorerContextMenu.IsEnabled.Remarks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ExplorerContextMenu_OpenInNeeView に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string ExplorerContextMenu_OpenInNeeView {
            get {
                return ResourceManager.GetString("ExplorerContextMenu.OpenInNeeView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ExportBackupCommand に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string ExportBackupCommand {
            get {
                return ResourceManager.GetString("ExportBackupCommand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ExportBackupCommand_Menu に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string ExportBackupCommand_Menu {
            get {
                return ResourceManager.GetString("ExportBackupCommand.Menu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ExportBackupCommand_Remarks に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string ExportBackupCommand_Remarks {
            get {
                return ResourceManager.GetString("ExportBackupCommand.Remarks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ExportBackupCommandParameter_FileName に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string ExportBackupCommandParameter_FileName {
            get {
                return ResourceManager.GetString("ExportBackupCommandParameter.FileName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ExportDialog_Title に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string ExportDialog_Title {
            get {
                return ResourceManager.GetString("ExportDialog.Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ExportErrorDialog_Title に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string ExportErrorDialog_Title {
            get {
                return ResourceManager.GetString("ExportErrorDialog.Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ExportImage_Message_Success に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string ExportImage_Message_Success {
            get {
                return ResourceManager.GetString("ExportImage.Message.Success", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ExportImageAsCommand に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string ExportImageAsCommand {
            get {
                return ResourceManager.GetString("ExportImageAsCommand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ExportImageAsCommand_Menu に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string ExportImageAsCommand_Menu {
            get {
                return ResourceManager.GetString("ExportImageAsCommand.Menu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ExportImageAsCommand_Remarks に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string ExportImageAsCommand_Remarks {
            get {
                return ResourceManager.GetString("ExportImageAsCommand.Remarks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ExportImageAsCommandParameter_ExportFolder に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string ExportImageAsCommandParameter_ExportFolder {
            get {
                return ResourceManager.GetString("ExportImageAsCommandParameter.ExportFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ExportImageAsCommandParameter_ExportFolder_Remarks に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string ExportImageAsCommandParameter_ExportFolder_Remarks {
            get {
                return ResourceManager.GetString("ExportImageAsCommandParameter.ExportFolder.Remarks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ExportImageAsCommandParameter_QualityLevel に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string ExportImageAsCommandParameter_QualityLevel {
            get {
                return ResourceManager.GetString("ExportImageAsCommandParameter.QualityLevel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ExportImageAsCommandParameter_QualityLevel_Remarks に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string ExportImageAsCommandParameter_QualityLevel_Remarks {
            get {
                return ResourceManager.GetString("ExportImageAsCommandParameter.QualityLevel.Remarks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ExportImageCommand に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string ExportImageCommand {
            get {
                return ResourceManager.GetString("ExportImageCommand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ExportImageCommand_Menu に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string ExportImageCommand_Menu {
            get {
                return ResourceManager.GetString("ExportImageCommand.Menu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ExportImageCommand_Remarks に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string ExportImageCommand_Remarks {
            get {
                return ResourceManager.GetString("ExportImageCommand.Remarks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ExportImageCommandParameter_ExportFolder に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string ExportImageCommandParameter_ExportFolder {
            get {
                return ResourceManager.GetString("ExportImageCommandParameter.ExportFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ExportImageCommandParameter_FileFormat に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string ExportImageCommandParameter_FileFormat {
            get {
                return ResourceManager.GetString("ExportImageCommandParameter.FileFormat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ExportImageCommandParameter_FileFormat_Remarks に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string ExportImageCommandParameter_FileFormat_Remarks {
            get {
                return ResourceManager.GetString("ExportImageCommandParameter.FileFormat.Remarks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ExportImageCommandParameter_FileNameMode に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string ExportImageCommandParameter_FileNameMode {
            get {
                return ResourceManager.GetString("ExportImageCommandParameter.FileNameMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ExportImageCommandParameter_HasBackground に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string ExportImageCommandParameter_HasBackground {
            get {
                return ResourceManager.GetString("ExportImageCommandParameter.HasBackground", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ExportImageCommandParameter_IsDotKeep に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string ExportImageCommandParameter_IsDotKeep {
            get {
                return ResourceManager.GetString("ExportImageCommandParameter.IsDotKeep", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ExportImageCommandParameter_IsOriginalSize に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string ExportImageCommandParameter_IsOriginalSize {
            get {
                return ResourceManager.GetString("ExportImageCommandParameter.IsOriginalSize", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ExportImageCommandParameter_Mode に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string ExportImageCommandParameter_Mode {
            get {
                return ResourceManager.GetString("ExportImageCommandParameter.Mode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ExportImageCommandParameter_QualityLevel に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string ExportImageCommandParameter_QualityLevel {
            get {
                return ResourceManager.GetString("ExportImageCommandParameter.QualityLevel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ExportImageCommandParameter_QualityLevel_Remarks に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string ExportImageCommandParameter_QualityLevel_Remarks {
            get {
                return ResourceManager.GetString("ExportImageCommandParameter.QualityLevel.Remarks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ExportImageFileNameMode_BookPageNumber に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string ExportImageFileNameMode_BookPageNumber {
            get {
                return ResourceManager.GetString("ExportImageFileNameMode.BookPageNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ExportImageFileNameMode_Deault に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string ExportImageFileNameMode_Deault {
            get {
                return ResourceManager.GetString("ExportImageFileNameMode.Deault", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ExportImageFileNameMode_Original に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string ExportImageFileNameMode_Original {
            get {
                return ResourceManager.GetString("ExportImageFileNameMode.Original", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ExportImageFormat_Jpeg に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string ExportImageFormat_Jpeg {
            get {
                return ResourceManager.GetString("ExportImageFormat.Jpeg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ExportImageFormat_Png に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string ExportImageFormat_Png {
            get {
                return ResourceManager.GetString("ExportImageFormat.Png", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ExportImageMode_Original に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string ExportImageMode_Original {
            get {
                return ResourceManager.GetString("ExportImageMode.Original", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ExportImageMode_View に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string ExportImageMode_View {
            get {
                return ResourceManager.GetString("ExportImageMode.View", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ExportImageWindow_Folder に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string ExportImageWindow_Folder {
            get {
                return ResourceManager.GetString("ExportImageWindow.Folder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ExportImageWindow_InclideBackground に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string ExportImageWindow_InclideBackground {
            get {
                return ResourceManager.GetString("ExportImageWindow.InclideBackground", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ExportImageWindow_IsDotKeep に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string ExportImageWindow_IsDotKeep {
            get {
                return ResourceManager.GetString("ExportImageWindow.IsDotKeep", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ExportImageWindow_IsOriginalSize に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string ExportImageWindow_IsOriginalSize {
            get {
                return ResourceManager.GetString("ExportImageWindow.IsOriginalSize", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ExportImageWindow_Mode に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string ExportImageWindow_Mode {
            get {
                return ResourceManager.GetString("ExportImageWindow.Mode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ExportImageWindow_SaveAs に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string ExportImageWindow_SaveAs {
            get {
                return ResourceManager.GetString("ExportImageWindow.SaveAs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ExportImageWindow_Title に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string ExportImageWindow_Title {
            get {
                return ResourceManager.GetString("ExportImageWindow.Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ExportPlaylistErrorDialog_Title に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string ExportPlaylistErrorDialog_Title {
            get {
                return ResourceManager.GetString("ExportPlaylistErrorDialog.Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ExternalAppDialog_Title に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string ExternalAppDialog_Title {
            get {
                return ResourceManager.GetString("ExternalAppDialog.Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ExternalAppEditDialog_Title に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string ExternalAppEditDialog_Title {
            get {
                return ResourceManager.GetString("ExternalAppEditDialog.Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ExternalProcess_ConfirmBrowserDialog_Message に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string ExternalProcess_ConfirmBrowserDialog_Message {
            get {
                return ResourceManager.GetString("ExternalProcess.ConfirmBrowserDialog.Message", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ExternalProcess_ConfirmBrowserDialog_Title に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string ExternalProcess_ConfirmBrowserDialog_Title {
            get {
                return ResourceManager.GetString("ExternalProcess.ConfirmBrowserDialog.Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ExternalProgramType_Normal に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string ExternalProgramType_Normal {
            get {
                return ResourceManager.GetString("ExternalProgramType.Normal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ExternalProgramType_Protocol に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string ExternalProgramType_Protocol {
            get {
                return ResourceManager.GetString("ExternalProgramType.Protocol", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FailedToSaveDataDialog_Bookmark_Message に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string FailedToSaveDataDialog_Bookmark_Message {
            get {
                return ResourceManager.GetString("FailedToSaveDataDialog.Bookmark.Message", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FailedToSaveDataDialog_History_Message に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string FailedToSaveDataDialog_History_Message {
            get {
                return ResourceManager.GetString("FailedToSaveDataDialog.History.Message", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FailedToSaveDataDialog_Setting_Message に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string FailedToSaveDataDialog_Setting_Message {
            get {
                return ResourceManager.GetString("FailedToSaveDataDialog.Setting.Message", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FailedToSaveDataDialog_Title に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string FailedToSaveDataDialog_Title {
            get {
                return ResourceManager.GetString("FailedToSaveDataDialog.Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FileDeleteBookDialog_Title に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string FileDeleteBookDialog_Title {
            get {
                return ResourceManager.GetString("FileDeleteBookDialog.Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FileDeleteDialog_Message に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string FileDeleteDialog_Message {
            get {
                return ResourceManager.GetString("FileDeleteDialog.Message", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FileDeleteDialog_Title に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string FileDeleteDialog_Title {
            get {
                return ResourceManager.GetString("FileDeleteDialog.Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FileDeleteErrorDialog_Title に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string FileDeleteErrorDialog_Title {
            get {
                return ResourceManager.GetString("FileDeleteErrorDialog.Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FileDeleteMultiDialog_Message に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string FileDeleteMultiDialog_Message {
            get {
                return ResourceManager.GetString("FileDeleteMultiDialog.Message", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FileDeleteMultiDialog_Message_Completely に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string FileDeleteMultiDialog_Message_Completely {
            get {
                return ResourceManager.GetString("FileDeleteMultiDialog.Message.Completely", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FileDeletePageDialog_Title に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string FileDeletePageDialog_Title {
            get {
                return ResourceManager.GetString("FileDeletePageDialog.Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FileNameBox_Directory_Message に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string FileNameBox_Directory_Message {
            get {
                return ResourceManager.GetString("FileNameBox.Directory.Message", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FileNameBox_File_Message に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string FileNameBox_File_Message {
            get {
                return ResourceManager.GetString("FileNameBox.File.Message", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FileNameBox_SelectDirectory に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string FileNameBox_SelectDirectory {
            get {
                return ResourceManager.GetString("FileNameBox.SelectDirectory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FileNameBox_SelectFile に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string FileNameBox_SelectFile {
            get {
                return ResourceManager.GetString("FileNameBox.SelectFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FileNotFoundException_Message に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string FileNotFoundException_Message {
            get {
                return ResourceManager.GetString("FileNotFoundException.Message", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FileRenameConfrictDialog_Message に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string FileRenameConfrictDialog_Message {
            get {
                return ResourceManager.GetString("FileRenameConfrictDialog.Message", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FileRenameConfrictDialog_Title に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string FileRenameConfrictDialog_Title {
            get {
                return ResourceManager.GetString("FileRenameConfrictDialog.Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FileRenameErrorDialog_Title に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string FileRenameErrorDialog_Title {
            get {
                return ResourceManager.GetString("FileRenameErrorDialog.Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FileRenameExtensionDialog_Message に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string FileRenameExtensionDialog_Message {
            get {
                return ResourceManager.GetString("FileRenameExtensionDialog.Message", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FileRenameExtensionDialog_Title に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string FileRenameExtensionDialog_Title {
            get {
                return ResourceManager.GetString("FileRenameExtensionDialog.Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FileRenameFailedDialog_Message に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string FileRenameFailedDialog_Message {
            get {
                return ResourceManager.GetString("FileRenameFailedDialog.Message", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FileRenameFailedDialog_Title に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string FileRenameFailedDialog_Title {
            get {
                return ResourceManager.GetString("FileRenameFailedDialog.Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FileRenameInvalidDialog_Message に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string FileRenameInvalidDialog_Message {
            get {
                return ResourceManager.GetString("FileRenameInvalidDialog.Message", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FileRenameWrongDeviceDialog_Message に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string FileRenameWrongDeviceDialog_Message {
            get {
                return ResourceManager.GetString("FileRenameWrongDeviceDialog.Message", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FileRenameWrongDialog_Message に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string FileRenameWrongDialog_Message {
            get {
                return ResourceManager.GetString("FileRenameWrongDialog.Message", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FilmStripConfig_ImageWidth に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string FilmStripConfig_ImageWidth {
            get {
                return ResourceManager.GetString("FilmStripConfig.ImageWidth", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FilmStripConfig_IsEnabled に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string FilmStripConfig_IsEnabled {
            get {
                return ResourceManager.GetString("FilmStripConfig.IsEnabled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FilmStripConfig_IsHideFilmStrip に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string FilmStripConfig_IsHideFilmStrip {
            get {
                return ResourceManager.GetString("FilmStripConfig.IsHideFilmStrip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FilmStripConfig_IsManipulationBoundaryFeedbackEnabled に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string FilmStripConfig_IsManipulationBoundaryFeedbackEnabled {
            get {
                return ResourceManager.GetString("FilmStripConfig.IsManipulationBoundaryFeedbackEnabled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FilmStripConfig_IsSelectedCenter に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string FilmStripConfig_IsSelectedCenter {
            get {
                return ResourceManager.GetString("FilmStripConfig.IsSelectedCenter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FilmStripConfig_IsVisibleNumber に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string FilmStripConfig_IsVisibleNumber {
            get {
                return ResourceManager.GetString("FilmStripConfig.IsVisibleNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FilmStripConfig_IsVisiblePlate に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string FilmStripConfig_IsVisiblePlate {
            get {
                return ResourceManager.GetString("FilmStripConfig.IsVisiblePlate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FilmStripConfig_IsVisiblePlate_Remarks に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string FilmStripConfig_IsVisiblePlate_Remarks {
            get {
                return ResourceManager.GetString("FilmStripConfig.IsVisiblePlate.Remarks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FilmStripConfig_IsVisiblePlaylistMark に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string FilmStripConfig_IsVisiblePlaylistMark {
            get {
                return ResourceManager.GetString("FilmStripConfig.IsVisiblePlaylistMark", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FilmStripConfig_IsWheelMovePage に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string FilmStripConfig_IsWheelMovePage {
            get {
                return ResourceManager.GetString("FilmStripConfig.IsWheelMovePage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FirstPageCommand に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string FirstPageCommand {
            get {
                return ResourceManager.GetString("FirstPageCommand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FirstPageCommand_Remarks に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string FirstPageCommand_Remarks {
            get {
                return ResourceManager.GetString("FirstPageCommand.Remarks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FocusBookmarkListCommand に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string FocusBookmarkListCommand {
            get {
                return ResourceManager.GetString("FocusBookmarkListCommand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FocusBookmarkListCommand_Menu に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string FocusBookmarkListCommand_Menu {
            get {
                return ResourceManager.GetString("FocusBookmarkListCommand.Menu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FocusBookmarkListCommand_Remarks に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string FocusBookmarkListCommand_Remarks {
            get {
                return ResourceManager.GetString("FocusBookmarkListCommand.Remarks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FocusBookmarkSearchBoxCommand に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string FocusBookmarkSearchBoxCommand {
            get {
                return ResourceManager.GetString("FocusBookmarkSearchBoxCommand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FocusBookmarkSearchBoxCommand_Menu に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string FocusBookmarkSearchBoxCommand_Menu {
            get {
                return ResourceManager.GetString("FocusBookmarkSearchBoxCommand.Menu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FocusBookmarkSearchBoxCommand_Remarks に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string FocusBookmarkSearchBoxCommand_Remarks {
            get {
                return ResourceManager.GetString("FocusBookmarkSearchBoxCommand.Remarks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FocusFolderSearchBoxCommand に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string FocusFolderSearchBoxCommand {
            get {
                return ResourceManager.GetString("FocusFolderSearchBoxCommand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FocusFolderSearchBoxCommand_Menu に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string FocusFolderSearchBoxCommand_Menu {
            get {
                return ResourceManager.GetString("FocusFolderSearchBoxCommand.Menu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FocusFolderSearchBoxCommand_Remarks に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string FocusFolderSearchBoxCommand_Remarks {
            get {
                return ResourceManager.GetString("FocusFolderSearchBoxCommand.Remarks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FocusHistorySearchBoxCommand に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string FocusHistorySearchBoxCommand {
            get {
                return ResourceManager.GetString("FocusHistorySearchBoxCommand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FocusHistorySearchBoxCommand_Menu に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string FocusHistorySearchBoxCommand_Menu {
            get {
                return ResourceManager.GetString("FocusHistorySearchBoxCommand.Menu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FocusHistorySearchBoxCommand_Remarks に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string FocusHistorySearchBoxCommand_Remarks {
            get {
                return ResourceManager.GetString("FocusHistorySearchBoxCommand.Remarks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FocusMainViewCommand に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string FocusMainViewCommand {
            get {
                return ResourceManager.GetString("FocusMainViewCommand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FocusMainViewCommand_Menu に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string FocusMainViewCommand_Menu {
            get {
                return ResourceManager.GetString("FocusMainViewCommand.Menu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FocusMainViewCommand_Remarks に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string FocusMainViewCommand_Remarks {
            get {
                return ResourceManager.GetString("FocusMainViewCommand.Remarks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FocusMainViewCommandParameter_NeedClosePanels に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string FocusMainViewCommandParameter_NeedClosePanels {
            get {
                return ResourceManager.GetString("FocusMainViewCommandParameter.NeedClosePanels", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FocusNextAppCommand に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string FocusNextAppCommand {
            get {
                return ResourceManager.GetString("FocusNextAppCommand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FocusNextAppCommand_Menu に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string FocusNextAppCommand_Menu {
            get {
                return ResourceManager.GetString("FocusNextAppCommand.Menu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FocusNextAppCommand_Remarks に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string FocusNextAppCommand_Remarks {
            get {
                return ResourceManager.GetString("FocusNextAppCommand.Remarks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FocusPageListSearchBoxCommand に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string FocusPageListSearchBoxCommand {
            get {
                return ResourceManager.GetString("FocusPageListSearchBoxCommand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FocusPageListSearchBoxCommand_Menu に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string FocusPageListSearchBoxCommand_Menu {
            get {
                return ResourceManager.GetString("FocusPageListSearchBoxCommand.Menu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FocusPageListSearchBoxCommand_Remarks に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string FocusPageListSearchBoxCommand_Remarks {
            get {
                return ResourceManager.GetString("FocusPageListSearchBoxCommand.Remarks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FocusPrevAppCommand に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string FocusPrevAppCommand {
            get {
                return ResourceManager.GetString("FocusPrevAppCommand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FocusPrevAppCommand_Menu に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string FocusPrevAppCommand_Menu {
            get {
                return ResourceManager.GetString("FocusPrevAppCommand.Menu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FocusPrevAppCommand_Remarks に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string FocusPrevAppCommand_Remarks {
            get {
                return ResourceManager.GetString("FocusPrevAppCommand.Remarks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FolderListConfig_FolderTreeLayout に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string FolderListConfig_FolderTreeLayout {
            get {
                return ResourceManager.GetString("FolderListConfig.FolderTreeLayout", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FolderListConfig_IsFolderTreeVisible に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string FolderListConfig_IsFolderTreeVisible {
            get {
                return ResourceManager.GetString("FolderListConfig.IsFolderTreeVisible", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FolderListConfig_PanelListItemStyle に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string FolderListConfig_PanelListItemStyle {
            get {
                return ResourceManager.GetString("FolderListConfig.PanelListItemStyle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FolderOrder に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string FolderOrder {
            get {
                return ResourceManager.GetString("FolderOrder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FolderOrder_EntryTime に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string FolderOrder_EntryTime {
            get {
                return ResourceManager.GetString("FolderOrder.EntryTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FolderOrder_EntryTimeDescending に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string FolderOrder_EntryTimeDescending {
            get {
                return ResourceManager.GetString("FolderOrder.EntryTimeDescending", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FolderOrder_FileName に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string FolderOrder_FileName {
            get {
                return ResourceManager.GetString("FolderOrder.FileName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FolderOrder_FileNameDescending に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string FolderOrder_FileNameDescending {
            get {
                return ResourceManager.GetString("FolderOrder.FileNameDescending", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FolderOrder_FileType に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string FolderOrder_FileType {
            get {
                return ResourceManager.GetString("FolderOrder.FileType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FolderOrder_FileTypeDescending に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string FolderOrder_FileTypeDescending {
            get {
                return ResourceManager.GetString("FolderOrder.FileTypeDescending", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FolderOrder_Path に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string FolderOrder_Path {
            get {
                return ResourceManager.GetString("FolderOrder.Path", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FolderOrder_PathDescending に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string FolderOrder_PathDescending {
            get {
                return ResourceManager.GetString("FolderOrder.PathDescending", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FolderOrder_Random に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string FolderOrder_Random {
            get {
                return ResourceManager.GetString("FolderOrder.Random", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FolderOrder_Size に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string FolderOrder_Size {
            get {
                return ResourceManager.GetString("FolderOrder.Size", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FolderOrder_SizeDescending に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string FolderOrder_SizeDescending {
            get {
                return ResourceManager.GetString("FolderOrder.SizeDescending", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FolderOrder_TimeStamp に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string FolderOrder_TimeStamp {
            get {
                return ResourceManager.GetString("FolderOrder.TimeStamp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FolderOrder_TimeStampDescending に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string FolderOrder_TimeStampDescending {
            get {
                return ResourceManager.GetString("FolderOrder.TimeStampDescending", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FolderTree_Menu_AddBookmark に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string FolderTree_Menu_AddBookmark {
            get {
                return ResourceManager.GetString("FolderTree.Menu.AddBookmark", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FolderTree_Menu_AddCurrentQuickAccess に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string FolderTree_Menu_AddCurrentQuickAccess {
            get {
                return ResourceManager.GetString("FolderTree.Menu.AddCurrentQuickAccess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FolderTree_Menu_AddQuickAccess に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string FolderTree_Menu_AddQuickAccess {
            get {
                return ResourceManager.GetString("FolderTree.Menu.AddQuickAccess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FolderTree_Menu_Delete に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string FolderTree_Menu_Delete {
            get {
                return ResourceManager.GetString("FolderTree.Menu.Delete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FolderTree_Menu_DeleteInvalidBookmark に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string FolderTree_Menu_DeleteInvalidBookmark {
            get {
                return ResourceManager.GetString("FolderTree.Menu.DeleteInvalidBookmark", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FolderTree_Menu_Explorer に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string FolderTree_Menu_Explorer {
            get {
                return ResourceManager.GetString("FolderTree.Menu.Explorer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FolderTree_Menu_NewFolder に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string FolderTree_Menu_NewFolder {
            get {
                return ResourceManager.GetString("FolderTree.Menu.NewFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FolderTree_Menu_Property に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string FolderTree_Menu_Property {
            get {
                return ResourceManager.GetString("FolderTree.Menu.Property", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FolderTree_Menu_RefreshFolder に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string FolderTree_Menu_RefreshFolder {
            get {
                return ResourceManager.GetString("FolderTree.Menu.RefreshFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FolderTree_Menu_Rename に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string FolderTree_Menu_Rename {
            get {
                return ResourceManager.GetString("FolderTree.Menu.Rename", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FolderTreeLayout_Left に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string FolderTreeLayout_Left {
            get {
                return ResourceManager.GetString("FolderTreeLayout.Left", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FolderTreeLayout_Top に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string FolderTreeLayout_Top {
            get {
                return ResourceManager.GetString("FolderTreeLayout.Top", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FontsConfig_FolderTreeFontScale に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string FontsConfig_FolderTreeFontScale {
            get {
                return ResourceManager.GetString("FontsConfig.FolderTreeFontScale", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FontsConfig_FontName に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string FontsConfig_FontName {
            get {
                return ResourceManager.GetString("FontsConfig.FontName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FontsConfig_FontScale に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string FontsConfig_FontScale {
            get {
                return ResourceManager.GetString("FontsConfig.FontScale", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FontsConfig_IsClearTypeEnabled に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string FontsConfig_IsClearTypeEnabled {
            get {
                return ResourceManager.GetString("FontsConfig.IsClearTypeEnabled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FontsConfig_MenuFontScale に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string FontsConfig_MenuFontScale {
            get {
                return ResourceManager.GetString("FontsConfig.MenuFontScale", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FontsConfig_PanelFontScale に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string FontsConfig_PanelFontScale {
            get {
                return ResourceManager.GetString("FontsConfig.PanelFontScale", resourceCulture);
            }
        }
        
        /// <summary>
        ///   HelpCommandList_Message に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string HelpCommandList_Message {
            get {
                return ResourceManager.GetString("HelpCommandList.Message", resourceCulture);
            }
        }
        
        /// <summary>
        ///   HelpCommandList_Title に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string HelpCommandList_Title {
            get {
                return ResourceManager.GetString("HelpCommandList.Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   HelpCommandListCommand に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string HelpCommandListCommand {
            get {
                return ResourceManager.GetString("HelpCommandListCommand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   HelpCommandListCommand_Menu に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string HelpCommandListCommand_Menu {
            get {
                return ResourceManager.GetString("HelpCommandListCommand.Menu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   HelpCommandListCommand_Remarks に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string HelpCommandListCommand_Remarks {
            get {
                return ResourceManager.GetString("HelpCommandListCommand.Remarks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   HelpMainMenuCommand に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string HelpMainMenuCommand {
            get {
                return ResourceManager.GetString("HelpMainMenuCommand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   HelpMainMenuCommand_Menu に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string HelpMainMenuCommand_Menu {
            get {
                return ResourceManager.GetString("HelpMainMenuCommand.Menu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   HelpMainMenuCommand_Remarks に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string HelpMainMenuCommand_Remarks {
            get {
                return ResourceManager.GetString("HelpMainMenuCommand.Remarks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   HelpScriptCommand に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string HelpScriptCommand {
            get {
                return ResourceManager.GetString("HelpScriptCommand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   HelpScriptCommand_Menu に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string HelpScriptCommand_Menu {
            get {
                return ResourceManager.GetString("HelpScriptCommand.Menu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   HelpScriptCommand_Remarks に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string HelpScriptCommand_Remarks {
            get {
                return ResourceManager.GetString("HelpScriptCommand.Remarks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   HelpSearchOptionCommand に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string HelpSearchOptionCommand {
            get {
                return ResourceManager.GetString("HelpSearchOptionCommand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   HelpSearchOptionCommand_Menu に似たローカライズされた文字列を検索します。
        /// </summary>
        public static string HelpSearchOptionCommand_Menu {
            get {
                return ResourceManager.GetString("HelpSearchOptionCommand.Menu", resourceCulture);
            }
        }
    }
}
