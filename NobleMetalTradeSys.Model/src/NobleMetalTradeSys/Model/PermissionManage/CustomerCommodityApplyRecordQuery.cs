/*
 * Pages through customers' commodity application records. The request filters by date range,
 * owning organization, reviewing organization, login account and status, picks a row window with
 * BeginRow and EndRow, and names a sort column and sort mode. The reply extends
 * BaseMultiPacketReturn over ApplyRecord items and adds the login ID and a record count. Every
 * member is a plain field behind get/set with no validation.
 */
using System;
using NobleMetalTradeSys.Model.BusinessService;
using exchmsg;

namespace NobleMetalTradeSys.Model.PermissionManage
{
    public class CustomerCommodityApplyRecordQueryRequest : BaseRequest
    {
        Int32 nLoginID;
        /// <summary>
        /// 登录账号ID
        /// </summary>
        public Int32 LoginID
        {
            get { return nLoginID; }
            set { nLoginID = value; }
        }

        /// <summary>
        /// QueryDateType selects which date BeginDate and EndDate filter on, and this class does
        /// not define its codes.
        /// </summary>
        Int32  pQueryDateType;
        /// <summary>
        /// 查询时间类型
        /// </summary>
        public Int32  QueryDateType
        {
            get { return pQueryDateType; }
            set { pQueryDateType = value; }
        }

        /// <summary>
        /// The dates are stored as long values, and an unset date reads as 0.
        /// </summary>
        long pBeginDate;
        /// <summary>
        /// 开始日期
        /// </summary>
        public long BeginDate
        {
            get { return pBeginDate; }
            set { pBeginDate = value; }
        }

        long pEndDate;
        /// <summary>
        /// 结束日期
        /// </summary>
        public long EndDate
        {
            get { return pEndDate; }
            set { pEndDate = value; }
        }

        string _Org;
        /// <summary>
        /// 申请商品所属机构编号
        /// </summary>
        public string Org
        {
            get { return _Org; }
            set { _Org = value; }
        }

        string _OrgX;
        /// <summary>
        /// 审核机构编号
        /// </summary>
        public string OrgX
        {
            get { return _OrgX; }
            set { _OrgX = value; }
        }

        string _LoginAccount;
        /// <summary>
        /// 登录账号
        /// </summary>
        public string LoginAccount
        {
            get { return _LoginAccount; }
            set { _LoginAccount = value; }
        }

        Int32 nStatus;
        /// <summary>
        /// 操作状态
        /// </summary>
        public Int32 Status
        {
            get { return nStatus; }
            set { nStatus = value; }
        }

        /// <summary>
        /// BeginRow and EndRow select a window of the sorted result. For example, 21 and 40
        /// describe the second 20-row window. Nothing here checks that BeginRow is not greater than
        /// EndRow.
        /// </summary>
        Int32 nBeginRow;
        /// <summary>
        /// 记录集开始行号
        /// </summary>
        public Int32 BeginRow
        {
            get { return nBeginRow; }
            set { nBeginRow = value; }
        }

        Int32 nEndRow;
        /// <summary>
        /// 记录集结束行号
        /// </summary>
        public Int32 EndRow
        {
            get { return nEndRow; }
            set { nEndRow = value; }
        }

        /// <summary>
        /// SortColumn and SortMode are free strings that are not checked against any fixed list
        /// here.
        /// </summary>
        string _SortColumn;
        /// <summary>
        /// 排序字段
        /// </summary>
        public string SortColumn
        {
            get { return _SortColumn; }
            set { _SortColumn = value; }
        }

        string _SortMode;
        /// <summary>
        /// 排序方式
        /// </summary>
        public string SortMode
        {
            get { return _SortMode; }
            set { _SortMode = value; }
        }

    }

    public class CustomerCommodityApplyRecordQueryReturn : BaseMultiPacketReturn<CustomerCommodityApplyRecordQueryRes.ApplyRecord>
    {
        Int32 nLoginID;
        /// <summary>
        /// 登录账号ID
        /// </summary>
        public Int32 LoginID
        {
            get { return nLoginID; }
            set { nLoginID = value; }
        }

        /// <summary>
        /// The record count is returned alongside the ApplyRecord items of the base class, and it
        /// reads 0 when unset.
        /// </summary>
        Int32 nTotalRecordNum;
        /// <summary>
        /// 申请记录条数
        /// </summary>
        public Int32 TotalRecordNum
        {
            get { return nTotalRecordNum; }
            set { nTotalRecordNum = value; }
        }     
    }
}
