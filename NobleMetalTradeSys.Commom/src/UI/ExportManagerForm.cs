/*
 * A DevExpress dialog for exporting rows to a file, with fields for the export parameters, the
 * file name and path, and the progress controls. InitExport or InitBankReportExport receive the
 * data table and settings as parameters. OnResult_ProgressShow takes the current and total counts
 * for progress.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using NobleMetalTradeSys.Model;
using NobleMetalTradeSys.Commom.UI;

namespace NobleMetalTradeSys.Commom.UI
{
    /// <summary>
    /// 勾取导出的处理类
    /// </summary>
    public class ExportManagerForm : DevExpress.XtraEditors.XtraForm
    {
        #region Property

        /// <summary>
        /// This field is static, so every instance of this dialog in the process shares the last
        /// folder used.
        /// </summary>
        static string lastFilePath = "";
        string fileName;
        /// <summary>
        /// A public field that can be read and written from outside without going through a
        /// property.
        /// </summary>
        public string sFatherFrmName;
        int exportType;
        int recordCount;
        DataTable dataSource;
        DataTable fundAccountTable;
        int currentIndex;
        string mark;
        string startTime;
        int totalCount;
        string printTime;
        string endTime;
        Dictionary<string, string> columns;
        string pageNum;
        string bankName;
        string filePath;
        string fileExtension;
        string errorMessage;
        string[] fundSum;

        #endregion

        #region Components

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        private SimpleButton btnBegin;
        private SimpleButton btnCancel;
        private LabelControl labelControl2;
        private LabelControl lblInfo;
        private TextEdit txtFileName;
        private LabelControl labelControl1;
        private LabelControl lblFilePath;
        private LabelControl lblTotal;
        private TextEdit txtInfo;
        private SimpleButton btnSearch;
        private LabelControl labelControl3;
        #endregion

        public ExportManagerForm()
        {
        }

        /// <summary>
        /// Calling the base first keeps the VisibleChanged event raised for any subscribers.
        /// </summary>
        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
        }

        /// <summary>
        /// p_Columns is optional and defaults to null; the method returns true whatever is passed.
        /// </summary>
        public bool InitExport(string frmname, int iType, string sMark, int iCount, DataTable datasource, Dictionary<string, string> p_Columns = null)
        {
            return true;
        }

        /// <summary>
        /// Takes the same optional column map as InitExport, along with the bank report's time
        /// range, page number and fund totals.
        /// </summary>
        public void InitBankReportExport(string frmname, int iCount, DataTable dataAccountSum, DataTable dataFundAccount, string StartTime, string PrintTime, string EndTime, string PageNum, string bankName, string[] fundsum, Dictionary<string, string> p_Columns = null)
        {
        }

        public void OnResult_ProgressShow(int iNow, int Total)
        {
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The container's components are released only on an explicit Dispose, not on the
            // finalizer path; the null check covers a form whose container was never created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base form always disposes last, whether or not there were components.
            base.Dispose(disposing);
        }
    }
}
