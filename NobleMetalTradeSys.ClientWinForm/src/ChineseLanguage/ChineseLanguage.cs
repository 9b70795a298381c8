/*
 * Supplies Chinese text for DevExpress controls. Each class overrides one DevExpress localizer,
 * reports its Language as "Chinese", and maps a fixed set of string ids to Chinese text in a
 * switch. Ids that are not listed fall through to a default, with no call back to the base class's
 * text: the editors localizer returns an empty string and all the others return null. An ampersand
 * marks the next character as the access key, and {0} and {1} are composite-format slots that the
 * control fills in.
 */
namespace NobleMetalTradeSys.ClientWinForm.ChineseLanguage
{
    /// <summary>
    /// 本地化转中文
    /// </summary>
    public class Chinese
    {
    }
    /// <summary>
    /// XtraEditors 本地化中文，注意：在自定义DevExpress.XtraEditors本地化类中，不要将type加入StringId，否则无法获取本地化字符。
    /// </summary>
    public class XtraEditors_CN : DevExpress.XtraEditors.Controls.Localizer
    {
        /// <summary>
        /// Reported name of this localizer; every class in this namespace returns the same string.
        /// </summary>
        public override string Language
        {
            get { return "Chinese"; }
        }
        /// <summary>
        /// Covers only the OK/Cancel captions, the data-navigator hints and the check-grid
        /// messages. Any other editor id gets an empty string rather than the base class's text.
        /// </summary>
        public override string GetLocalizedString(DevExpress.XtraEditors.Controls.StringId id)
        {
            string str;
            switch (id)
            {
                // Plain dialog button captions, with no access-key ampersand.
                case DevExpress.XtraEditors.Controls.StringId.OK:
                    str = "确定";
                    break;
                case DevExpress.XtraEditors.Controls.StringId.Cancel:
                    str = "取消";
                    break;
                // The navigator hints run first, previous, next, last, then append, remove, edit,
                // end edit and cancel edit. End edit is rendered as save.
                case DevExpress.XtraEditors.Controls.StringId.DataNavigatorFirstButtonHint:
                    str = "首记录";
                    break;
                case DevExpress.XtraEditors.Controls.StringId.DataNavigatorPreviousButtonHint:
                    str = "前一条";
                    break;
                case DevExpress.XtraEditors.Controls.StringId.DataNavigatorNextButtonHint:
                    str = "下一条";
                    break;
                case DevExpress.XtraEditors.Controls.StringId.DataNavigatorLastButtonHint:
                    str = "末记录";
                    break;
                case DevExpress.XtraEditors.Controls.StringId.DataNavigatorAppendButtonHint:
                    str = "添加";
                    break;
                case DevExpress.XtraEditors.Controls.StringId.DataNavigatorRemoveButtonHint:
                    str = "移除";
                    break;
                case DevExpress.XtraEditors.Controls.StringId.DataNavigatorEditButtonHint:
                    str = "编辑";
                    break;
                case DevExpress.XtraEditors.Controls.StringId.DataNavigatorEndEditButtonHint:
                    str = "保存";
                    break;
                case DevExpress.XtraEditors.Controls.StringId.DataNavigatorCancelEditButtonHint:
                    str = "取消";
                    break;
                // Two slots for the record position, so 3 and 10 render as 记录 3 / 10.
                case DevExpress.XtraEditors.Controls.StringId.DataNavigatorTextStringFormat:
                    str = "记录 {0} / {1}";
                    break;
                // Each check-grid message has \r\n splitting it into a statement line and a
                // question asking whether to restore the value and reopen the editor. The four
                // messages differ only in the first line: duplicate value, invalid value, nothing
                // checked, and nothing left unchecked.
                case DevExpress.XtraEditors.Controls.StringId.CheckGridDuplicatedValues:
                    str = "指定的值已存在.\r\n现在要恢复数值并重新运行编辑器么?";
                    break;
                case DevExpress.XtraEditors.Controls.StringId.CheckGridInvalidValues:
                    str = "指定的值无效.\r\n现在要恢复数值并重新运行编辑器么?";
                    break;
                case DevExpress.XtraEditors.Controls.StringId.CheckGridNotCheckedValues:
                    str = "必须至少选定一项.\r\n现在要恢复数值并重新运行编辑器么?";
                    break;
                case DevExpress.XtraEditors.Controls.StringId.CheckGridUncheckedValues:
                    str = "必须至少不选定一项.\r\n现在要恢复数值并重新运行编辑器么?";
                    break;
                // Falling back to an empty string here, not null, is specific to this class. The
                // grid, bar, nav bar, printing, report, tree list and vertical-grid localizers
                // return null for unknown ids.
                default:
                    str = "";
                    break;
            }
            // Single exit: every case assigns str before its break.
            return str;
        }
    }

    /// <summary>
    /// Chinese captions for the XtraGrid find panel, group panel, navigator, card view, filter
    /// dialogs, and column and footer menus.
    /// </summary>
    public class XtraGrid_CN : DevExpress.XtraGrid.Localization.GridLocalizer
    {
        public override string Language
        {
            get
            {
                return "Chinese";
            }
        }

        /// <summary>
        /// Each case returns directly; unlisted ids break out of the switch and reach the final
        /// return null.
        /// </summary>
        public override string GetLocalizedString(DevExpress.XtraGrid.Localization.GridStringId id)
        {
            switch (id)
            {
                case DevExpress.XtraGrid.Localization.GridStringId.FindControlFindButton:
                    // The ampersand makes 查 the access key, and {0} takes the match count, so 5
                    // renders as 查找(已搜索到 5 处匹配的内容).
                    return "&查找(已搜索到 {0} 处匹配的内容)";
                case DevExpress.XtraGrid.Localization.GridStringId.FindControlClearButton:
                    // The access letter stays Latin inside parentheses, so by the usual Windows
                    // Forms convention C is underlined and Alt+C triggers the button.
                    return "取消(&C)";
                case DevExpress.XtraGrid.Localization.GridStringId.FindControlOptionsButton:
                    return "选项(&O) <<";
                case DevExpress.XtraGrid.Localization.GridStringId.FindNotFound:
                    // The escaped quotes wrap the search text, so gold renders as 找不到"gold".
                    return "找不到\"{0}\".";
                // The group panel prompt tells the user to drag a column header here to group by
                // that column; the by-box info below is a shorter form of the same hint.
                case DevExpress.XtraGrid.Localization.GridStringId.GridGroupPanelText:
                    return "拖动列标题到此处可按这一列分组";
                case DevExpress.XtraGrid.Localization.GridStringId.GridGroupByBoxInfo:
                    return "列分组区，拖动列标题可以分组那一列";
                case DevExpress.XtraGrid.Localization.GridStringId.NavigatorAdditionalHint:
                    return "一个记录";
                // Navigator button names. End edit is again rendered as save, matching the editor
                // localizer.
                case DevExpress.XtraGrid.Localization.GridStringId.NavigatorAppendButton:
                    return "添加";
                case DevExpress.XtraGrid.Localization.GridStringId.NavigatorCancelEditButton:
                    return "取消";
                case DevExpress.XtraGrid.Localization.GridStringId.NavigatorEditButton:
                    return "编辑";
                case DevExpress.XtraGrid.Localization.GridStringId.NavigatorEndEditButton:
                    return "保存";
                case DevExpress.XtraGrid.Localization.GridStringId.NavigatorFirstButton:
                    return "首行";
                case DevExpress.XtraGrid.Localization.GridStringId.NavigatorLastButton:
                    return "末行";
                case DevExpress.XtraGrid.Localization.GridStringId.NavigatorNextButton:
                    return "下一条";
                case DevExpress.XtraGrid.Localization.GridStringId.NavigatorNextPageButton:
                    return "退一页";
                case DevExpress.XtraGrid.Localization.GridStringId.NavigatorPrevButton:
                    return "前一条";
                case DevExpress.XtraGrid.Localization.GridStringId.NavigatorPrevPageButton:
                    return "翻页";
                case DevExpress.XtraGrid.Localization.GridStringId.NavigatorRemoveButton:
                    return "移除";
                // Only the two position slots, such as 4 / 20, with no Chinese word around them.
                case DevExpress.XtraGrid.Localization.GridStringId.NavigatorTextButton:
                    return "{0} / {1}";
                // Both card-view new captions use the same text, 新记录 (new record).
                case DevExpress.XtraGrid.Localization.GridStringId.CardViewNewCardCaption:
                    return "新记录";
                case DevExpress.XtraGrid.Localization.GridStringId.ColumnViewColumnCustomizationText:
                    return "定制列";
                case DevExpress.XtraGrid.Localization.GridStringId.CardViewNewCaption:
                    return "新记录";
                // Shown when a cell value is rejected; it asks the user to enter a valid value.
                case DevExpress.XtraGrid.Localization.GridStringId.ColumnViewExceptionMessage:
                    return "你输入的值不合法，请赋一个有效值.";
                // Filter dialog strings. The And, Or and clear-filter captions carry access keys
                // A, O and C. Whatever text fills {0} in the form caption follows 过滤 directly, so
                // 价格 gives 过滤价格.
                case DevExpress.XtraGrid.Localization.GridStringId.CustomFilterDialogCaption:
                    return "定制过滤";
                case DevExpress.XtraGrid.Localization.GridStringId.CustomFilterDialogOperatorAnd:
                    return "并且(&A)";
                case DevExpress.XtraGrid.Localization.GridStringId.CustomFilterDialogOptionsOperatorOr:
                    return "或者(&O)";
                case DevExpress.XtraGrid.Localization.GridStringId.CustomFilterDialogClearFilter:
                    return "清除过滤(&C)";
                case DevExpress.XtraGrid.Localization.GridStringId.CustomFilterDialogFormCaption:
                    return "过滤{0}";
                case DevExpress.XtraGrid.Localization.GridStringId.CustomFilterDialogFormText:
                    return "显示行，其";
                // Shown in an empty operator box, in parentheses.
                case DevExpress.XtraGrid.Localization.GridStringId.CustomFilterDialogOperatorControlEmptyText:
                    return "(空)";
                // Filter-builder menu actions: add a condition or group, clear all, and delete a
                // condition or group.
                case DevExpress.XtraGrid.Localization.GridStringId.FilterBuilderAddCondition:
                    return "添加条件";
                case DevExpress.XtraGrid.Localization.GridStringId.FilterBuilderAddGroup:
                    return "添加分组";
                case DevExpress.XtraGrid.Localization.GridStringId.FilterBuilderClearAll:
                    return "清空全部";
                case DevExpress.XtraGrid.Localization.GridStringId.FilterBuilderDeleteCondition:
                    return "删除条件";
                case DevExpress.XtraGrid.Localization.GridStringId.FilterBuilderDeleteGroup:
                    return "删除分组";
                case DevExpress.XtraGrid.Localization.GridStringId.NavigatorButtonsImageButtonHint:
                    return "{0} / {1}";
                // Card captions for an empty card and a numbered one; {0} = 7 gives 记录 7.
                case DevExpress.XtraGrid.Localization.GridStringId.CardViewEmptyCardCaption:
                    return "空记录";
                case DevExpress.XtraGrid.Localization.GridStringId.CardViewCardCaptionFormat:
                    return "记录 {0}";
                // Both popup filter entries are wrapped in parentheses, like the empty-operator
                // text.
                case DevExpress.XtraGrid.Localization.GridStringId.PopupFilterAll:
                    return "(所有)";
                case DevExpress.XtraGrid.Localization.GridStringId.PopupFilterCustom:
                    return "(自定义...)";
                // The filter dialog buttons carry access keys C, O and D.
                case DevExpress.XtraGrid.Localization.GridStringId.CustomFilterDialogCancelButton:
                    return "取消(&C)";
                case DevExpress.XtraGrid.Localization.GridStringId.CustomFilterDialogOkButton:
                    return "确定(&O)";
                case DevExpress.XtraGrid.Localization.GridStringId.CustomFilterDialogRemoveCondition:
                    return "删除(&D)";
                // Group and column context-menu items: clear grouping, group by this column,
                // sorting, column customization and the filter editor.
                case DevExpress.XtraGrid.Localization.GridStringId.MenuGroupClear:
                    return "未分组";
                case DevExpress.XtraGrid.Localization.GridStringId.MenuGroupColumn:
                    return "分组成员";
                case DevExpress.XtraGrid.Localization.GridStringId.MenuGroupGroupByThisColumn:
                    return "按此列分组";
                case DevExpress.XtraGrid.Localization.GridStringId.MenuColumnClearSorting:
                    return "取消排序";
                case DevExpress.XtraGrid.Localization.GridStringId.MenuColumnColumnCustomization:
                    return "定制列";
                case DevExpress.XtraGrid.Localization.GridStringId.MenuColumnFilter:
                    return "筛选编辑器";
                case DevExpress.XtraGrid.Localization.GridStringId.MenuColumnSortAscending:
                    return "升序排序";
                case DevExpress.XtraGrid.Localization.GridStringId.MenuColumnSortDescending:
                    return "降序排序";
                // Footer menu aggregate names: average, count, maximum, minimum, none and sum.
                case DevExpress.XtraGrid.Localization.GridStringId.MenuFooterAverage:
                    return "平均值";
                case DevExpress.XtraGrid.Localization.GridStringId.MenuFooterCount:
                    return "计数";
                case DevExpress.XtraGrid.Localization.GridStringId.MenuFooterMax:
                    return "最大值";
                case DevExpress.XtraGrid.Localization.GridStringId.MenuFooterMin:
                    return "最小值";
                case DevExpress.XtraGrid.Localization.GridStringId.MenuFooterNone:
                    return "无";
                case DevExpress.XtraGrid.Localization.GridStringId.MenuFooterSum:
                    return "求和";
                // The five summary ids return an empty string, not null, so a caller asking for
                // them receives an empty value rather than the null used for unlisted ids.
                case DevExpress.XtraGrid.Localization.GridStringId.SummaryAverage:
                    return "";
                case DevExpress.XtraGrid.Localization.GridStringId.SummaryCount:
                    return "";
                case DevExpress.XtraGrid.Localization.GridStringId.SummaryMax:
                    return "";
                case DevExpress.XtraGrid.Localization.GridStringId.SummaryMin:
                    return "";
                case DevExpress.XtraGrid.Localization.GridStringId.SummarySum:
                    return "";
                // Sum format with one slot, so 1250 renders as 总计=1250.
                case DevExpress.XtraGrid.Localization.GridStringId.MenuFooterSumFormat:
                    return "总计={0}";
                // Best-fit items, one for a single column and one for all columns.
                case DevExpress.XtraGrid.Localization.GridStringId.MenuColumnBestFit:
                    return "最佳匹配";
                case DevExpress.XtraGrid.Localization.GridStringId.MenuColumnBestFitAllColumns:
                    return "最适合大小的列";
                default:
                    break;
            }
            return null;
        }

    }
    
    /// <summary>
    /// Chinese captions for the XtraBars customization menus, the keyboard-shortcut dialog and the
    /// menu style options.
    /// </summary>
    public class XtraBar_CN : DevExpress.XtraBars.Localization.BarLocalizer
    {

        public override string Language
        {
            get { return "Chinese"; }
        }

        /// <summary>
        /// Same pattern as the grid localizer: direct returns, and null for any unlisted bar id.
        /// </summary>
        public override string GetLocalizedString(DevExpress.XtraBars.Localization.BarString id)
        {
            switch (id)
            {
                // The customization caption and the menu category names, including the recent-form
                // menu and the sub-level recent-item menu.
                case DevExpress.XtraBars.Localization.BarString.CustomizationItemCaption:
                    return "自定义";
                case DevExpress.XtraBars.Localization.BarString.CustomizationCategoryCategoryMenus:
                    return "菜单";
                case DevExpress.XtraBars.Localization.BarString.CustomizationCategoryPopupNewsMenu:
                    return "最近使用的表单菜单";
                case DevExpress.XtraBars.Localization.BarString.CustomizationCategoryPopupSubNewsMenu:
                    return "次一级最近使用的项目菜单";
                // Shown when a customization menu has no commands left to add.
                case DevExpress.XtraBars.Localization.BarString.CustomizationMenuNoCommandsToAdd:
                    return "没有可加入的命令";
                // The sub-item captions carry access keys N, M, B and M, and the first two end in
                // three ASCII dots.
                case DevExpress.XtraBars.Localization.BarString.CustomizationSubItemCaptionNew:
                    return "关于(&N)...";
                case DevExpress.XtraBars.Localization.BarString.CustomizationSubItemCaptionModify:
                    return "修改(&M)...";
                case DevExpress.XtraBars.Localization.BarString.CustomizationSubItemCaptionFontSize:
                    return "字号(&B)";
                case DevExpress.XtraBars.Localization.BarString.CustomizationSubItemCaptionRename:
                    return "改名(&M)";
                // Item remove and reset commands.
                case DevExpress.XtraBars.Localization.BarString.ItemRemove:
                    return "移除";
                case DevExpress.XtraBars.Localization.BarString.ItemReset:
                    return "重置";
                // Keyboard dialog labels and buttons; only Save has an access key (S).
                case DevExpress.XtraBars.Localization.BarString.KeyboardCaptionAdd:
                    return "添加";
                case DevExpress.XtraBars.Localization.BarString.KeyboardCaptionCancel:
                    return "取消";
                case DevExpress.XtraBars.Localization.BarString.KeyboardCaptionCommands:
                    return "命令";
                case DevExpress.XtraBars.Localization.BarString.KeyboardCaptionHint:
                    return "功能提示";
                case DevExpress.XtraBars.Localization.BarString.KeyboardCaptionKeyboard:
                    return "指派热键";
                case DevExpress.XtraBars.Localization.BarString.KeyboardCaptionOk:
                    return "确定";
                case DevExpress.XtraBars.Localization.BarString.KeyboardCaptionRemove:
                    return "移除";
                case DevExpress.XtraBars.Localization.BarString.KeyboardCaptionSave:
                    return "保存(&S)";
                case DevExpress.XtraBars.Localization.BarString.KeyboardCaptionCategory:
                    return "类别";
                // Captions and tooltips for the current-keys list and the new-shortcut field.
                case DevExpress.XtraBars.Localization.BarString.KeyboardCaptionCurrentKeys:
                    return "现有热键";
                case DevExpress.XtraBars.Localization.BarString.KeyboardCaptionPressNewShortcut:
                    return "新建热键";
                case DevExpress.XtraBars.Localization.BarString.KeyboardCurrentKeysImgButtonToolTip:
                    return "现在使用";
                case DevExpress.XtraBars.Localization.BarString.KeyboardNewShortcutImgButtonToolTip:
                    return "按新的热键";
                // The Commands and Menus captions use access keys C and M.
                case DevExpress.XtraBars.Localization.BarString.CustomizationSubItemCaptionComamnds:
                    return "命令(&C)";
                case DevExpress.XtraBars.Localization.BarString.CustomizationSubItemCaptionMenus:
                    return "菜单(&M)";
                // Menu appearance options: style, transparent, shadow and 3D menus.
                case DevExpress.XtraBars.Localization.BarString.CustomizationSubItemCaptionStyle:
                    return "风格";
                case DevExpress.XtraBars.Localization.BarString.CustomizationSubItemCaptionTransparent:
                    return "透明";
                case DevExpress.XtraBars.Localization.BarString.CustomizationSubItemCaptionShadow:
                    return "阴影";
                case DevExpress.XtraBars.Localization.BarString.CustomizationSubItemCaptionThreeD:
                    return "3D菜单";
                default:
                    break;
            }
            return null;
        }

    }

    /// <summary>
    /// Chinese text for the XtraNavBar navigation-pane menu and its options dialog.
    /// </summary>
    public class XtraNavBar_CN : DevExpress.XtraNavBar.NavBarLocalizer
    {

        public override string Language
        {
            get { return "Chinese"; }
        }

        /// <summary>
        /// Unlisted nav bar ids return null after the switch.
        /// </summary>
        public override string GetLocalizedString(DevExpress.XtraNavBar.NavBarStringId id)
        {
            switch (id)
            {
                // Two pane style names, followed by customization and the large-button
                // (two-column) display.
                case DevExpress.XtraNavBar.NavBarStringId.NavPaneMenuCoolflowStyle:
                    return "海底风格显示";
                case DevExpress.XtraNavBar.NavBarStringId.NavPaneMenuNavigationPaneStyle:
                    return "手风琴风格显示";
                case DevExpress.XtraNavBar.NavBarStringId.NavPaneMenuCustomization:
                    return "定制导航面板";
                case DevExpress.XtraNavBar.NavBarStringId.NavPaneMenuLargeButtons:
                    return "两列显示";
                // The options entries end in the Chinese ellipsis ……, unlike the ASCII dots used
                // in the bar localizer.
                case DevExpress.XtraNavBar.NavBarStringId.NavPaneMenuOptionsDlg:
                    return "选项……";
                // Group removal, plus the show-more-commands and show-one-row toggles.
                case DevExpress.XtraNavBar.NavBarStringId.NavPaneMenuRemoveGroup:
                    return "删除分组";
                case DevExpress.XtraNavBar.NavBarStringId.NavPaneMenuShowMoreComands:
                    return "显示更多命令";
                case DevExpress.XtraNavBar.NavBarStringId.NavPaneMenuShowOneComand:
                    return "仅显示一行";
                // Icon size choices: small, large, and mixed large and small.
                case DevExpress.XtraNavBar.NavBarStringId.NavPaneMenuSmallIcon:
                    return "小图标";
                case DevExpress.XtraNavBar.NavBarStringId.NavPaneMenuStandartIcon:
                    return "大图标";
                case DevExpress.XtraNavBar.NavBarStringId.NavPaneMenuStandartSmallIcon:
                    return "大小图标";
                // The standby folder and the options-dialog folder share the same text, 导航文件夹
                // (navigation folder).
                case DevExpress.XtraNavBar.NavBarStringId.NavPaneMenuStandbyFolder:
                    return "导航文件夹";
                case DevExpress.XtraNavBar.NavBarStringId.NavPaneMenuStandbyOptions:
                    return "选项……";
                case DevExpress.XtraNavBar.NavBarStringId.NavPaneMenuStandbyOptionsDlgFolder:
                    return "导航文件夹";
                // The overflow dialog text reads add/remove buttons; style and view close the
                // list.
                case DevExpress.XtraNavBar.NavBarStringId.NavPaneMenuStandbyOptionsDlgOverflow:
                    return "添加/删除按钮";
                case DevExpress.XtraNavBar.NavBarStringId.NavPaneMenuStyle:
                    return "样式";
                case DevExpress.XtraNavBar.NavBarStringId.NavPaneMenuView:
                    return "视图";
                default:
                    break;
            }
            return null;
        }

    }

    /// <summary>
    /// Chinese text for the XtraPrinting preview: error and status messages, the search dialog,
    /// page setup and watermark settings.
    /// </summary>
    public class XtraPrinting_CN : DevExpress.XtraPrinting.Localization.PreviewLocalizer
    {

        public override string Language
        {
            get { return "Chinese"; }
        }

        /// <summary>
        /// Each case returns directly; unlisted preview ids return null.
        /// </summary>
        public override string GetLocalizedString(DevExpress.XtraPrinting.Localization.PreviewStringId id)
        {
            switch (id)
            {
                // Error messages for a fatal internal error, a report execution error, a report
                // that cannot be previewed, and a report with no pages.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_ExecutingFatalError:
                    return "系统发生一个内部严重错误";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_ExecutingError:
                    return "报表执行错误";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_NoTemplate:
                    return "当前报表无法预览";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_ReportHasNoPages:
                    return "无报表页";
                // Status texts: waiting, invalid watermark colour, generating the report, zoom
                // ratio and preparing.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Status_Waiting:
                    return "等待";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Status_InvalidWatermarkColor:
                    return "无效的水印颜色！";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Status_MakingDocument:
                    return "生成报表";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Status_Zoom:
                    return "比例";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Status_Preparing:
                    return "正在准备";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Description_Search:
                    return "搜索";
                // The search direction buttons put the access key on the Chinese character itself
                // (上 and 下) rather than on a Latin letter in parentheses.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Search_Up:
                    return "&上";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Search_Down:
                    return "&下";
                // The other search labels use the bracketed Latin form, with keys M, N and F.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Search_MachCase:
                    return "区分大小写(&M)";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Search_FindText:
                    return "查找内容(&N)";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Search_Direction:
                    return "搜索范围";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Search_Button:
                    return "查找下一个(&F)";
                // Page setup labels. Landscape and portrait get access keys L and P; size, source
                // and value get Z, S and V.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PageSetup_Orientation:
                    return "方向";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PageSetup_Paper:
                    return "纸张";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PageSetup_Landscape:
                    return "横向(&L)";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PageSetup_Portrait:
                    return "纵向(&P)";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PageSetup_Size:
                    return "大小(&Z)";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PageSetup_Source:
                    return "来源(&S)";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PageSetup_Value:
                    return "数值(&V)";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PageSetup_Preview:
                    return "示例";
                // The watermark page range uses from and to words; several labels below end with a
                // colon as field captions.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Watermark_PageRange:
                    return "页面范围";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Watermark_PagesTo:
                    return "到";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Watermark_PagesFrom:
                    return "从";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Watermark_TextOptions:
                    return "文字设置";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Watermark_ImageOptions:
                    return "图片设置";
                // Transparency, background colour and text colour keep a trailing colon; font and
                // image carry access keys F and I.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Watermark_Transpar:
                    return "透明度:";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Watermark_Direction:
                    return "方向";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Watermark_Text:
                    return "本文";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Watermark_Font:
                    return "字号(&F)";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Watermark_Backcolor:
                    return "背景色:";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Watermark_Text_Color:
                    return "字体颜色:";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Watermark_Image:
                    return "图片(&I)";
                // Image layout modes: clip, stretch, zoom (access key Z) and tile, followed by the
                // size-mode label.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Watermark_Clip:
                    return "选取";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Watermark_Stretch:
                    return "延伸";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Watermark_Zoom:
                    return "变焦(&Z)";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Watermark_Tiling:
                    return "平铺";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Watermark_Image_Size:
                    return "大小模式";
                default:
                    break;
            }
            return null;
        }
    }

    /// <summary>
    /// Chinese progress and error messages for XtraReports document generation.
    /// </summary>
    public class XtraReports_CN : DevExpress.XtraReports.Localization.ReportLocalizer
    {
        public override string Language
        {
            get { return "Chinese"; }
        }

        /// <summary>
        /// Unlisted report ids return null after the switch.
        /// </summary>
        public override string GetLocalizedString(DevExpress.XtraReports.Localization.ReportStringId id)
        {
            switch (id)
            {
                // Step messages shown while a report is built: before, during and after filling
                // data, then band and report initialization.
                case DevExpress.XtraReports.Localization.ReportStringId.Msg_AfterFillStep:
                    return "填数据之后";
                case DevExpress.XtraReports.Localization.ReportStringId.Msg_BeforeFillStep:
                    return "填数据之前";
                case DevExpress.XtraReports.Localization.ReportStringId.Msg_FillingDataSource:
                    return "填数据";
                case DevExpress.XtraReports.Localization.ReportStringId.Msg_InitializationBandBricksStep:
                    return "初始化带砖格";
                case DevExpress.XtraReports.Localization.ReportStringId.Msg_InitializationBandsStep:
                    return "初始化带";
                case DevExpress.XtraReports.Localization.ReportStringId.Msg_InitializationReportStep:
                    return "初始化报表";
                // These three end with the Chinese full stop 。, unlike the step messages above.
                case DevExpress.XtraReports.Localization.ReportStringId.Msg_InitializationReport:
                    return "报表初始化。";
                case DevExpress.XtraReports.Localization.ReportStringId.Msg_FillingDataSet:
                    return "数据集的充填。";
                case DevExpress.XtraReports.Localization.ReportStringId.Msg_InitializationDetail:
                    return "带细节的初始化。";
                case DevExpress.XtraReports.Localization.ReportStringId.Msg_ReportBricksCreating:
                    return "报表带砖格的创建";
                // Shown when the report's data source is not recognised.
                case DevExpress.XtraReports.Localization.ReportStringId.Msg_UnknownDataSource:
                    return "未知的源";
                default:
                    break;
            }
            return null;
        }
    }

    /// <summary>
    /// Chinese captions for the XtraTreeList printing-link commands and the generic text label.
    /// </summary>
    public class XtraTreeList_CN : DevExpress.XtraTreeList.Localization.TreeListLocalizer
    {
        public override string Language
        {
            get { return "Chinese"; }
        }

        /// <summary>
        /// Unlike the other null-returning localizers, this one assigns ret in every case and
        /// returns once at the end; the default sets ret to null.
        /// </summary>
        public override string GetLocalizedString(DevExpress.XtraTreeList.Localization.TreeListStringId id)
        {
            string ret;
            switch (id)
            {
                // Some captions put the ampersand before the Chinese verb (删除, 展开, 粘贴, 查找, 打印, 创建,
                // 另存为), while others use a bracketed Latin key. ExpandAll, ClearAll and
                // UncheckDescendants all use N.
                case DevExpress.XtraTreeList.Localization.TreeListStringId.TreeListLinkDeleting:
                    ret = "&删除";
                    break;
                case DevExpress.XtraTreeList.Localization.TreeListStringId.TreeListLinkCheckAll:
                    ret = "全选(&A)";
                    break;
                case DevExpress.XtraTreeList.Localization.TreeListStringId.TreeListLinkExpandAll:
                    ret = "全展开(&N)";
                    break;
                case DevExpress.XtraTreeList.Localization.TreeListStringId.TreeListLinkClearAll:
                    ret = "全删除(&N)";
                    break;
                // Check descendants and uncheck descendants are rendered as select all attributes
                // and unselect all attributes.
                case DevExpress.XtraTreeList.Localization.TreeListStringId.TreeListLinkCheckDescendants:
                    ret = "全选属性(&O)";
                    break;
                case DevExpress.XtraTreeList.Localization.TreeListStringId.TreeListLinkUncheckAll:
                    ret = "全不选(&U)";
                    break;
                case DevExpress.XtraTreeList.Localization.TreeListStringId.TreeListLinkCollapseAll:
                    ret = "全收起(&C)";
                    break;
                case DevExpress.XtraTreeList.Localization.TreeListStringId.TreeListLinkUncheckDescendants:
                    ret = "全不选属性(&N)";
                    break;
                case DevExpress.XtraTreeList.Localization.TreeListStringId.TreeListLinkExpanding:
                    ret = "&展开";
                    break;
                case DevExpress.XtraTreeList.Localization.TreeListStringId.TreeListLinkAddingFromClipboard:
                    ret = "&粘贴";
                    break;
                case DevExpress.XtraTreeList.Localization.TreeListStringId.TreeListLinkFindingNode:
                    ret = "&查找";
                    break;
                case DevExpress.XtraTreeList.Localization.TreeListStringId.TreeListLinkPrinting:
                    ret = "&打印";
                    break;
                case DevExpress.XtraTreeList.Localization.TreeListStringId.TreeListLinkCreatingNewNode:
                    ret = "&创建新结点";
                    break;
                case DevExpress.XtraTreeList.Localization.TreeListStringId.TreeListLinkSaveNodesAs:
                    ret = "&另存为";
                    break;
                // TreeListText maps to 本文, the same word the printing localizer uses for the
                // watermark text label.
                case DevExpress.XtraTreeList.Localization.TreeListStringId.TreeListText:
                    ret = "本文";
                    break;
                default:
                    ret = null;
                    break;
            }
            return ret;
        }
    }

    /// <summary>
    /// Chinese text for the XtraVerticalGrid customization-form toggles and the
    /// create-unbound-property dialog.
    /// </summary>
    public class XtraVerticalGrid_CN : DevExpress.XtraVerticalGrid.Localization.VGridLocalizer
    {
        public override string Language
        {
            get { return "Chinese"; }
        }
        /// <summary>
        /// Unlisted vertical grid ids return null after the switch.
        /// </summary>
        public override string GetLocalizedString(DevExpress.XtraVerticalGrid.Localization.VGridStringId id)
        {
            switch (id)
            {
                // The hide and show customization toggles carry access keys C and S.
                case DevExpress.XtraVerticalGrid.Localization.VGridStringId.HideCustomizationForm:
                    return "隐藏定制(&C)";
                case DevExpress.XtraVerticalGrid.Localization.VGridStringId.ShowCustomizationForm:
                    return "显示定制(&S)";
                // Dialog strings for creating an unbound property: the question caption, the field
                // name, unbound field name and type labels, and a visibility option with access
                // key V.
                case DevExpress.XtraVerticalGrid.Localization.VGridStringId.UnboundPropertyCreateCaption:
                    return "创建一个未绑定的特征?";
                case DevExpress.XtraVerticalGrid.Localization.VGridStringId.UnboundPropertyCreateField:
                    return "字段名:";
                case DevExpress.XtraVerticalGrid.Localization.VGridStringId.UnboundPropertyCreateText:
                    return "未绑定字段名:";
                case DevExpress.XtraVerticalGrid.Localization.VGridStringId.UnboundPropertyCreateType:
                    return "未绑定的类型:";
                case DevExpress.XtraVerticalGrid.Localization.VGridStringId.UnboundPropertyCreateVisibleText:
                    return "限制可见(&V)";
                default:
                    break;
            }
            return null;
        }
    }

}
