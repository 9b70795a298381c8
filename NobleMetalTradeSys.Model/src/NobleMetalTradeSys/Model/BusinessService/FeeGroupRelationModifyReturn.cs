/*
 * Return type for a fee group relation change, adding only a login ID to BaseReturn; the ID stays
 * zero until it is assigned.
 */
using System;

namespace NobleMetalTradeSys.Model.BusinessService
{
    public class FeeGroupRelationModifyReturn : BaseReturn
    {

        #region 实例属性
        // 员工ID
        private Int32 fieldLoginId;
        public Int32 LoginId
        {
            get { return this.fieldLoginId; }
            set { this.fieldLoginId = value; }
        }
        #endregion
      
        #region 构造方法
        public FeeGroupRelationModifyReturn()
        {
        }
        #endregion
    }
}
