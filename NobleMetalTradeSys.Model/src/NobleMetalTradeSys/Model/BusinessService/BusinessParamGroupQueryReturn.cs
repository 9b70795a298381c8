/*
 * Carries the result of a parameter group query. The ParamGroupGroup rows come through the generic
 * base class, and this class adds the result code, operator and total count.
 */
using System;

namespace NobleMetalTradeSys.Model.BusinessService
{
    //一个数据包
    public class BusinessParamGroupQueryReturn : BaseMultiPacketReturn<ParamGroupGroup>
    {
        private Int32 retCode;
        private Int32 loginId;
        /// <summary>
        /// RecordTotalNum is kept apart from the rows carried, so one page can hold fewer rows than
        /// this total.
        /// </summary>
        private Int32 recordTotalNum;

        /// <summary>
        /// 处理结果
        /// </summary>
        public Int32 RetCode
        {
            get { return retCode; }
            set { retCode = value; }
        }
        /// <summary>
        /// 操作员Id
        /// </summary>
        public Int32 LoginId
        {
            get { return loginId; }
            set { loginId = value; }
        }
        /// <summary>
        /// 总数
        /// </summary>
        public Int32 RecordTotalNum
        {
            get { return recordTotalNum; }
            set { recordTotalNum = value; }
        }
    }
}
