// Stands in for the DevExpress control suite: localizer bases and their string ids (ids used by the project's localizers).
using DevExpress.Utils.Localization;

namespace DevExpress.XtraBars.Localization
{
    /// <summary>
    /// Each id enum in this stub lists only some of the library's members, so member order and
    /// numeric values need not match the library's enums.
    /// </summary>
    public enum BarString
    {
        CustomizationCategoryCategoryMenus,
        CustomizationCategoryPopupNewsMenu,
        CustomizationCategoryPopupSubNewsMenu,
        CustomizationItemCaption,
        CustomizationMenuNoCommandsToAdd,
        CustomizationSubItemCaptionComamnds,
        CustomizationSubItemCaptionFontSize,
        CustomizationSubItemCaptionMenus,
        CustomizationSubItemCaptionModify,
        CustomizationSubItemCaptionNew,
        CustomizationSubItemCaptionRename,
        CustomizationSubItemCaptionShadow,
        CustomizationSubItemCaptionStyle,
        CustomizationSubItemCaptionThreeD,
        CustomizationSubItemCaptionTransparent,
        ItemRemove,
        ItemReset,
        KeyboardCaptionAdd,
        KeyboardCaptionCancel,
        KeyboardCaptionCategory,
        KeyboardCaptionCommands,
        KeyboardCaptionCurrentKeys,
        KeyboardCaptionHint,
        KeyboardCaptionKeyboard,
        KeyboardCaptionOk,
        KeyboardCaptionPressNewShortcut,
        KeyboardCaptionRemove,
        KeyboardCaptionSave,
        KeyboardCurrentKeysImgButtonToolTip,
        KeyboardNewShortcutImgButtonToolTip
    }

    public class BarLocalizer : XtraLocalizer<BarString>
    {
        /// <summary>
        /// Active is a plain auto-property here, so it reads null until something assigns it; in
        /// the library it returns the built-in default localizer when none has been set. The same
        /// holds for each Active property below.
        /// </summary>
        public static BarLocalizer Active { get; set; }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum StringId
    {
        Cancel,
        CheckGridDuplicatedValues,
        CheckGridInvalidValues,
        CheckGridNotCheckedValues,
        CheckGridUncheckedValues,
        DataNavigatorAppendButtonHint,
        DataNavigatorCancelEditButtonHint,
        DataNavigatorEditButtonHint,
        DataNavigatorEndEditButtonHint,
        DataNavigatorFirstButtonHint,
        DataNavigatorLastButtonHint,
        DataNavigatorNextButtonHint,
        DataNavigatorPreviousButtonHint,
        DataNavigatorRemoveButtonHint,
        DataNavigatorTextStringFormat,
        OK
    }
}

namespace DevExpress.XtraGrid.Localization
{
    public enum GridStringId
    {
        CardViewCardCaptionFormat,
        CardViewEmptyCardCaption,
        CardViewNewCaption,
        CardViewNewCardCaption,
        ColumnViewColumnCustomizationText,
        ColumnViewExceptionMessage,
        CustomFilterDialogCancelButton,
        CustomFilterDialogCaption,
        CustomFilterDialogClearFilter,
        CustomFilterDialogFormCaption,
        CustomFilterDialogFormText,
        CustomFilterDialogOkButton,
        CustomFilterDialogOperatorAnd,
        CustomFilterDialogOperatorControlEmptyText,
        CustomFilterDialogOptionsOperatorOr,
        CustomFilterDialogRemoveCondition,
        FilterBuilderAddCondition,
        FilterBuilderAddGroup,
        FilterBuilderClearAll,
        FilterBuilderDeleteCondition,
        FilterBuilderDeleteGroup,
        FindControlClearButton,
        FindControlFindButton,
        FindControlOptionsButton,
        FindNotFound,
        GridGroupByBoxInfo,
        GridGroupPanelText,
        MenuColumnBestFit,
        MenuColumnBestFitAllColumns,
        MenuColumnClearSorting,
        MenuColumnColumnCustomization,
        MenuColumnFilter,
        MenuColumnSortAscending,
        MenuColumnSortDescending,
        MenuFooterAverage,
        MenuFooterCount,
        MenuFooterMax,
        MenuFooterMin,
        MenuFooterNone,
        MenuFooterSum,
        MenuFooterSumFormat,
        MenuGroupClear,
        MenuGroupColumn,
        MenuGroupGroupByThisColumn,
        NavigatorAdditionalHint,
        NavigatorAppendButton,
        NavigatorButtonsImageButtonHint,
        NavigatorCancelEditButton,
        NavigatorEditButton,
        NavigatorEndEditButton,
        NavigatorFirstButton,
        NavigatorLastButton,
        NavigatorNextButton,
        NavigatorNextPageButton,
        NavigatorPrevButton,
        NavigatorPrevPageButton,
        NavigatorRemoveButton,
        NavigatorTextButton,
        PopupFilterAll,
        PopupFilterCustom,
        SummaryAverage,
        SummaryCount,
        SummaryMax,
        SummaryMin,
        SummarySum
    }

    public class GridLocalizer : XtraLocalizer<GridStringId>
    {
        public static GridLocalizer Active { get; set; }
    }
}

namespace DevExpress.XtraNavBar
{
    public enum NavBarStringId
    {
        NavPaneMenuCoolflowStyle,
        NavPaneMenuCustomization,
        NavPaneMenuLargeButtons,
        NavPaneMenuNavigationPaneStyle,
        NavPaneMenuOptionsDlg,
        NavPaneMenuRemoveGroup,
        NavPaneMenuShowMoreComands,
        NavPaneMenuShowOneComand,
        NavPaneMenuSmallIcon,
        NavPaneMenuStandartIcon,
        NavPaneMenuStandartSmallIcon,
        NavPaneMenuStandbyFolder,
        NavPaneMenuStandbyOptions,
        NavPaneMenuStandbyOptionsDlgFolder,
        NavPaneMenuStandbyOptionsDlgOverflow,
        NavPaneMenuStyle,
        NavPaneMenuView
    }

    public class NavBarLocalizer : XtraLocalizer<NavBarStringId>
    {
        public static NavBarLocalizer Active { get; set; }
    }
}

namespace DevExpress.XtraPrinting.Localization
{
    public enum PreviewStringId
    {
        Description_Search,
        Msg_ExecutingError,
        Msg_ExecutingFatalError,
        Msg_NoTemplate,
        Msg_ReportHasNoPages,
        PageSetup_Landscape,
        PageSetup_Orientation,
        PageSetup_Paper,
        PageSetup_Portrait,
        PageSetup_Preview,
        PageSetup_Size,
        PageSetup_Source,
        PageSetup_Value,
        Search_Button,
        Search_Direction,
        Search_Down,
        Search_FindText,
        Search_MachCase,
        Search_Up,
        Status_InvalidWatermarkColor,
        Status_MakingDocument,
        Status_Preparing,
        Status_Waiting,
        Status_Zoom,
        Watermark_Backcolor,
        Watermark_Clip,
        Watermark_Direction,
        Watermark_Font,
        Watermark_Image,
        Watermark_ImageOptions,
        Watermark_Image_Size,
        Watermark_PageRange,
        Watermark_PagesFrom,
        Watermark_PagesTo,
        Watermark_Stretch,
        Watermark_Text,
        Watermark_TextOptions,
        Watermark_Text_Color,
        Watermark_Tiling,
        Watermark_Transpar,
        Watermark_Zoom
    }

    public class PreviewLocalizer : XtraLocalizer<PreviewStringId>
    {
        public static PreviewLocalizer Active { get; set; }
    }
}

namespace DevExpress.XtraReports.Localization
{
    public enum ReportStringId
    {
        Msg_AfterFillStep,
        Msg_BeforeFillStep,
        Msg_FillingDataSet,
        Msg_FillingDataSource,
        Msg_InitializationBandBricksStep,
        Msg_InitializationBandsStep,
        Msg_InitializationDetail,
        Msg_InitializationReport,
        Msg_InitializationReportStep,
        Msg_ReportBricksCreating,
        Msg_UnknownDataSource
    }

    public class ReportLocalizer : XtraLocalizer<ReportStringId>
    {
        public static ReportLocalizer Active { get; set; }
    }
}

namespace DevExpress.XtraTreeList.Localization
{
    public enum TreeListStringId
    {
        TreeListLinkAddingFromClipboard,
        TreeListLinkCheckAll,
        TreeListLinkCheckDescendants,
        TreeListLinkClearAll,
        TreeListLinkCollapseAll,
        TreeListLinkCreatingNewNode,
        TreeListLinkDeleting,
        TreeListLinkExpandAll,
        TreeListLinkExpanding,
        TreeListLinkFindingNode,
        TreeListLinkPrinting,
        TreeListLinkSaveNodesAs,
        TreeListLinkUncheckAll,
        TreeListLinkUncheckDescendants,
        TreeListText
    }

    public class TreeListLocalizer : XtraLocalizer<TreeListStringId>
    {
        public static TreeListLocalizer Active { get; set; }
    }
}

namespace DevExpress.XtraVerticalGrid.Localization
{
    public enum VGridStringId
    {
        HideCustomizationForm,
        ShowCustomizationForm,
        UnboundPropertyCreateCaption,
        UnboundPropertyCreateField,
        UnboundPropertyCreateText,
        UnboundPropertyCreateType,
        UnboundPropertyCreateVisibleText
    }

    public class VGridLocalizer : XtraLocalizer<VGridStringId>
    {
        public static VGridLocalizer Active { get; set; }
    }
}
