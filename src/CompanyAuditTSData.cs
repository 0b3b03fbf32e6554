/*
 * Wraps one TraceListener used for company auditing in a dirty-tracked container. Replacing the
 * listener marks the container dirty, and two containers are equal when they hold the same
 * listener instance.
 */
using System;
using Encore.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using Encore.Utilities;
using Encore.DataContainers.Communications;
using System.Diagnostics;

namespace Encore.DataContainers
{
    /// <summary>
    /// Holds the trace listener used for auditing a company.
    /// </summary>
    public class CompanyAuditTSData : BaseDataContainer, IEquatable<CompanyAuditTSData>
    {
        private TraceListener _auditListener;

        public TraceListener AuditListener
        {
            get { return _auditListener; }
            set
            {
                // TraceListener is a class, so this is a reference check: reassigning the same
                // instance leaves the dirty state unchanged.
                if (_auditListener == value)
                {
                    return;
                }
                _auditListener = value;
                MarkDirty();
            }
        }
        public bool Equals(CompanyAuditTSData other)
        {
            return (this._auditListener == other._auditListener);
        }
    }
}
