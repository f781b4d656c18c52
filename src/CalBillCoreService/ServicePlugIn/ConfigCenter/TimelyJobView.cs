/*
 * A plain CLR data entity mapped to table T_HS_TIMELYJOB through attributes. Each property setter
 * stores the value and then raises PropertyChanged with the property name.
 */
using System;
using System.ComponentModel;
using Kingdee.BOS.Orm.DataEntity;

namespace Kingdee.K3.FIN.HS.Common.BusinessEntity.CalBillEntity
{
    [DataEntityType(Alias = "T_HS_TIMELYJOB")]
    [Serializable]
    public class TimelyJobView : ClrDataEntity
    {
        /// <summary>
        /// String fields start as empty strings rather than null, so a new instance reads "" until
        /// it is set.
        /// </summary>
        string _billFormId = string.Empty;
        string _operateName = string.Empty;
        long _id;
        /// <summary>
        /// Public field behind BillId. Writing it directly skips the PropertyChanged notification
        /// that the BillId setter raises.
        /// </summary>
        public long _billId;
        /// <summary>
        /// Defaults to DateTime.MinValue until CalTime is assigned.
        /// </summary>
        DateTime _calTime;

        /// <summary>
        /// Only ID passes true as the extra SimplePropertyAttribute argument, and it maps to column
        /// FID.
        /// </summary>
        [SimplePropertyAttribute(true, Alias = "FID")]
        public long ID
        {
            get { return _id; }
            set
            {
                _id = value;
                // The event fires on every assignment, including when the new value equals the old
                // one.
                OnPropertyChanged(new PropertyChangedEventArgs("ID"));
            }
        }

        [SimplePropertyAttribute(Alias = "FBILLFORMID")]
        public string BillFormId
        {
            get { return _billFormId; }
            set
            {
                _billFormId = value;
                OnPropertyChanged(new PropertyChangedEventArgs("BillFormId"));
            }
        }

        [SimplePropertyAttribute(Alias = "FBILLID")]
        public long BillId
        {
            get { return _billId; }
            set
            {
                _billId = value;
                OnPropertyChanged(new PropertyChangedEventArgs("BillId"));
            }
        }

        [SimplePropertyAttribute(Alias = "FOPERATENAME")]
        public string OperateName
        {
            get { return _operateName; }
            set
            {
                _operateName = value;
                OnPropertyChanged(new PropertyChangedEventArgs("OperateName"));
            }
        }

        [SimplePropertyAttribute(Alias = "FCALTIME")]
        public DateTime CalTime
        {
            // Returns the stored value unchanged. A DateTime cannot be null, so an unset time
            // reads as DateTime.MinValue.
            get { return ((_calTime)); }
            set
            {
                _calTime = value;
                OnPropertyChanged(new PropertyChangedEventArgs("CalTime"));
            }
        }
    }
}
