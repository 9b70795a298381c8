/*
 * Holds one price-alert record as a plain property bag: the owning account, alert type and item,
 * watched commodity, condition and trigger value, active time window, repeat interval and count,
 * and how to notify (popup, sound file). The alert popup reads IsPlayMusic and MusicFilePath from
 * it. WarningConditionShow, WarningMode, IsValidStr, LastAttachTimeStr and
 * WarningEffectiveTime have private setters, so only this class can assign them. All other
 * properties can be written freely. The items of the warning file (WarningXmlFileHelper) use the
 * same class: the commodity is UnitCode and the warning price OrderPriceRange.
 */
using System;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Windows.Forms;
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.NetworkInterface;
using NobleMetalTradeSys.ClientWinForm.Common;

//整合预警功能的界面
namespace NobleMetalTradeSys.ClientWinForm.Warning
{
    public class WarningSettingItem
    {
        public int Number { get; set; }
        public string Account
        {
            get;
            set;
        }
        public string WarningType { get; set; }
        public string WarningItem { get; set; }
        public int CommodityID { get; set; }
        public string WarningCondition { get; set; }
        public string WarningConditionShow { get; private set; }
        public double WarningValue { get; set; }
        public string WarningMode { get; private set; }
        public string BeginTime { get; set; }
        public string EndTime { get; set; }
        public string TimeInterval { get; set; }
        public int RepeatCount { get; set; }
        public bool IsValid { get; set; }
        public string IsValidStr { get; private set; }
        public bool IsPopupForm { get; set; }
        public bool IsPlayMusic { get; set; }
        public string MusicFilePath { get; set; }
        public DateTime LastAttachTime { get; set; }
        public string LastAttachTimeStr { get; private set; }
        public int HaveAttachedCount { get; set; }
        public string WarningEffectiveTime { get; private set; }
        public bool IsHold { get; set; }
        public double ThresholdValue { get; set; }
        /// <summary>
        /// 预警文件（WarningXmlFileHelper）的一项：标的（UnitCode 为商品编号）、预警价（OrderPriceRange）、
        /// 是否弹出提示（ReceiveMsg）及其余按原样保存的设置
        /// </summary>
        public string UnitCode { get; set; }
        public string UnitName { get; set; }
        public string OrderPriceRange { get; set; }
        public string OrderVolumeRange { get; set; }
        public string OrderLots { get; set; }
        public string OrderCancelCount { get; set; }
        public string CancelRatio { get; set; }
        public string ConsecLosts { get; set; }
        public bool ReceiveMsg { get; set; }
        public string PrimaryUserId { get; set; }
        public string SecondUserId { get; set; }
    }
}
