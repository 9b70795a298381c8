/*
 * Describes one fee assignment group (id, name, sequence and description) and makes lists of them
 * sortable by id through IComparable.
 */
namespace NobleMetalTradeSys.Model.BusinessService
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    public class AssignGroupGroup:IComparable
    {
        private int feeAssignGroupId;
        private string groupName;
        private int groupSequence;
        private string desc;
        public int FeeAssignGroupId
        {
            get { return this.feeAssignGroupId; }
            set { this.feeAssignGroupId = value; }
        }

        public string GroupName
        {
            get { return this.groupName; }
            set { this.groupName = value; }
        }

        public int GroupSequence
        {
            get { return this.groupSequence; }
            set { this.groupSequence = value; }
        }

        public string Desc
        {
            get { return this.desc; }
            set { this.desc = value; }
        }
        #region IComparable实现
        /// <summary>
        /// Orders by FeeAssignGroupId alone and ignores GroupSequence: ids 7 and 3 give 4, so this
        /// item sorts after. Any object that is not an AssignGroupGroup, including null, compares
        /// as equal (0).
        /// </summary>
        public int CompareTo(object obj)
        {
            AssignGroupGroup item = obj as AssignGroupGroup;
            if (item != null)
            {
                return this.feeAssignGroupId - item.feeAssignGroupId;
            }
            return 0;
        }
        #endregion
    }
}
