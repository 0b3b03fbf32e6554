/*
 * Holds a company's scheduled-backup settings, with change tracking inherited from
 * BaseDataContainer. Each setter stores a new value and calls MarkDirty only when it differs from
 * the current one, so assigning the current value leaves the dirty flag untouched. Equals gives
 * value equality over all five fields, with the backup time narrowed to its time of day.
 */
using System;

namespace Encore.DataContainers
{
    /// <summary>
    /// This clase maps with the COMPANY_BACKUP_SETTINGS table.
    /// Currently not used, and has not been tested.
    /// </summary>
    public class BackupSettingsData : BaseDataContainer, IEquatable<BackupSettingsData>
    {
        #region Data members
        private int _companyId;
        private bool _enableScheduleBackup;
        private BackupReoccurance _backupReoccurance;
        /// <summary>
        /// Only the hour, minute and second of this value take part in Equals; its date part and
        /// milliseconds are ignored there. The setter still marks the object dirty when they
        /// change, because DateTime inequality compares the full value.
        /// </summary>
        private DateTime _backupTime;
        private BackupWeekday _backupWeekday;
        #endregion

        #region Properties

        public int CompanyId
        {
            get { return _companyId; }
            set
            {
                if (_companyId != value)
                {
                    _companyId = value;
                    MarkDirty();
                }
            }
        }

        public bool EnableScheduleBackup
        {
            get { return _enableScheduleBackup; }
            set
            {
                if (_enableScheduleBackup != value)
                {
                    _enableScheduleBackup = value;
                    MarkDirty();
                }
            }
        }

        public BackupReoccurance BackupReoccurance
        {
            get { return _backupReoccurance; }
            set
            {
                if (_backupReoccurance != value)
                {
                    _backupReoccurance = value;
                    MarkDirty();
                }
            }
        }

        public DateTime BackupTime
        {
            get { return _backupTime; }
            set
            {
                if (_backupTime != value)
                {
                    _backupTime = value;
                    MarkDirty();
                }
            }
        }

        public BackupWeekday BackupWeekday
        {
            get { return _backupWeekday; }
            set
            {
                if (_backupWeekday != value)
                {
                    _backupWeekday = value;
                    MarkDirty();
                }
            }
        }
        #endregion
        #region Equals

        /// <summary>
        /// Returns true when other is not null and all backup settings fields hold the same values;
        /// the backup time is compared by hour, minute and second.
        /// </summary>
        public bool Equals(BackupSettingsData other)
        {
            // The checks short-circuit, so a null other stops at the first test before any of its
            // properties is read. Example: two objects alike except that BackupTime is 08:30:00 on
            // different days compare equal, while 08:30:00 against 08:30:01 does not.
            if( !ReferenceEquals(other, null) &&
                this._backupReoccurance.Equals(other.BackupReoccurance) &&
                this._backupTime.Hour.Equals(other.BackupTime.Hour) &&
                this._backupTime.Minute.Equals(other.BackupTime.Minute) &&
                this._backupTime.Second.Equals(other.BackupTime.Second) &&
                this._backupWeekday.Equals(other.BackupWeekday) &&
                this._companyId.Equals(other.CompanyId) &&
                this._enableScheduleBackup.Equals(other.EnableScheduleBackup) )
              return true;

                return false;
        }
        #endregion
    }
}
