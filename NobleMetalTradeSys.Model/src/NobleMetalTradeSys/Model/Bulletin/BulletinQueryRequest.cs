/*
 * Carries the filter, paging and sort settings of a bulletin query as a plain request object that
 * derives from BaseRequest. Each property reads and writes its own private field with no checks or
 * conversion, so whatever the caller sets is passed on unchanged. A field that is never set keeps
 * its default of 0 for numbers or null for strings.
 */
namespace NobleMetalTradeSys.Model.Bulletin {
    using NobleMetalTradeSys.Model.BusinessService;

    ///<summary>
    /// 信息查询请求
    ///</summary>
    public class BulletinQueryRequest : NobleMetalTradeSys.Model.BusinessService.BaseRequest {
private int loginID;
private int operationType;
private string bulletinHeader;
private string publisher;
/// <summary>
/// StartDate and EndDate are stored as raw long values with no conversion here, so the code that
/// fills them and the code that reads them must agree on the time encoding. Nothing in this class
/// checks that the start comes before the end.
/// </summary>
private long startDate;
private long endDate;
/// <summary>
/// BeginRow and EndRow bound one page of results, but the setters accept any int. A negative value,
/// or an EndRow below BeginRow, is stored as given and left for the reading code to handle.
/// </summary>
private int beginRow;
private int endRow;
/// <summary>
/// SortColumn and SortMode are free strings with no list of allowed values, so a misspelled column
/// or mode passes through this object unchanged.
/// </summary>
private string sortColumn;
private string sortMode;
        /// <summary>
        /// 用户ID,即当前用户所对应T_BASE_USERINFO表ID
        /// </summary>
        public int LoginID {
            get {
                return this.loginID;
            }
            set {
                this.loginID = value;
            }
        }

        /// <summary>
        /// 操作类型
        /// </summary>
        public int OperationType {
            get {
                return this.operationType;
            }
            set {
                this.operationType = value;
            }
        }

        /// <summary>
        /// 资讯信息标题
        /// </summary>
        public string BulletinHeader {
            get {
                return this.bulletinHeader;
            }
            set {
                this.bulletinHeader = value;
            }
        }

        /// <summary>
        /// 资讯信息发布者
        /// </summary>
        public string Publisher {
            get {
                return this.publisher;
            }
            set {
                this.publisher = value;
            }
        }

        /// <summary>
        /// 开始时间
        /// </summary>
        public long StartDate {
            get {
                return this.startDate;
            }
            set {
                this.startDate = value;
            }
        }

        /// <summary>
        /// 结束时间
        /// </summary>
        public long EndDate {
            get {
                return this.endDate;
            }
            set {
                this.endDate = value;
            }
        }

        /// <summary>
        /// 起始行 
        /// </summary>
        public int BeginRow {
            get {
                return this.beginRow;
            }
            set {
                this.beginRow = value;
            }
        }

        /// <summary>
        /// 结束行 
        /// </summary>
        public int EndRow {
            get {
                return this.endRow;
            }
            set {
                this.endRow = value;
            }
        }

        /// <summary>
        /// 排序字段
        /// </summary>
        public string SortColumn {
            get {
                return this.sortColumn;
            }
            set {
                this.sortColumn = value;
            }
        }

        /// <summary>
        /// 排序模式
        /// </summary>
        public string SortMode {
            get {
                return this.sortMode;
            }
            set {
                this.sortMode = value;
            }
        }
    }
}
