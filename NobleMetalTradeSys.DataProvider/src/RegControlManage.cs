/*
 * Keeps a static registry from a cache key to the controls that show that key's data. ControlAdd
 * appends an entry, ControlDel removes entries by form and control name, and ControlUpdate calls
 * every registered UpdateFunc with its control name. The dictionary is static, so all callers
 * share one registry.
 */
using System;
using System.Collections.Generic;

namespace NobleMetalTradeSys.DataProvider
{
    // 当数据缓存更新时，已经完成的界面控件实时更新

    /// <summary>
    /// 登录本地缓存的控件
    /// </summary>
    public class RegControlManage
    {
        public static void ControlAdd(string keyType,RegControlData rcd)
        {
            var ctrlDataList = new List<RegControlData>();

            // The first registration for a key stores the new list; later ones append to the
            // stored list and drop the one just allocated. Adding the same entry twice makes it
            // run twice per update.
            if (ctrlDic.ContainsKey(keyType))
            {
                ctrlDataList = ctrlDic[keyType];
                ctrlDataList.Add(rcd);
            }
            else
            {
                ctrlDataList.Add(rcd);
                ctrlDic.Add(keyType, ctrlDataList);
            }
        }

        public static void ControlDel(string keyType,RegControlData rcd)
        {
            if (ctrlDic.ContainsKey(keyType))
            {
                var ctrlDataList = ctrlDic[keyType];

                // Matching is by the FrmName and CtrlName pair, not by reference, so every entry
                // with that pair goes; an emptied list stays in the dictionary.
                ctrlDataList.RemoveAll(ctrlData => ctrlData.FrmName == rcd.FrmName && ctrlData.CtrlName == rcd.CtrlName);
            }
        }

        public static void ControlUpdate(string keyType)
        {
            if (ctrlDic.ContainsKey(keyType))
            {
                var ctrlDataList = ctrlDic[keyType];

                foreach (var itemCtrl in ctrlDataList)
                {
                    // Entries without a delegate are skipped; each call gets its own args object
                    // carrying that entry's CtrlName.
                    if (itemCtrl.UpdateFunc != null)
                    {
                        var cueArg = new ControlUpdateEventArgs(itemCtrl.CtrlName);
                        itemCtrl.UpdateFunc(cueArg);
                    }
                }
            }
        }

        private static Dictionary<string, List<RegControlData>> ctrlDic = new Dictionary<string, List<RegControlData>>();
    }

    /// <summary>
    /// 控件更新事件参数
    /// </summary>
    public class ControlUpdateEventArgs : EventArgs
    {
        /// <summary>
        /// 控件名
        /// </summary>
        public string CtrlName
        {
            get { return _ctrlName; }
            set { _ctrlName = value; }
        }
        /// <summary>
        /// Starts empty, but the constructor overwrites it with whatever is passed, null included.
        /// </summary>
        private string _ctrlName = string.Empty;

        /// <summary>
        /// 控件更新事件参数
        /// </summary>
        /// <param name="ctrlName"></param>
        public ControlUpdateEventArgs(string ctrlName)
        {
            _ctrlName = ctrlName;
        }
    }

    /// <summary>
    /// 控件相关数据
    /// </summary>
    public class RegControlData
    {
        /// <summary>
        /// 窗体名
        /// </summary>
        public string FrmName { get; set; }
        /// <summary>
        /// 控件名
        /// </summary>
        public string CtrlName { get; set; }
        /// <summary>
        /// 控件数据更新的委托
        /// </summary>
        public Action<ControlUpdateEventArgs> UpdateFunc;
    }
}
