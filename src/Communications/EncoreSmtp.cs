/*
 * Holds one email message and its SMTP host, and sends it through System.Net.Mail. The constructor
 * builds an Enterprise Library validator for this class and reads the host from the SmtpServer app
 * setting. The attributes on To, From, Subject and Body carry the template keys reported when a
 * field fails validation. Send does not run that validation itself.
 */
using System;
using System.Configuration;
using System.Diagnostics.CodeAnalysis;
using System.Net.Mail;
using Encore.Exception;
using Encore.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace Encore.DataContainers.Communications
{
	public class EncoreSmtp : EncoreDomainObject
	{
		/// <summary>
		/// Message template keys that the validators below report when their field fails.
		/// </summary>
		public const string toInvalid = "SmtpToInvalid";
		public const string fromInvalid = "SmtpFromInvalid";
		public const string subjectInvalid = "SmtpSubjectInvalid";
		public const string bodyInvalid = "SmtpBodyInvalid";

		private String smtpServer;
		private String to;
		private String from;
		private String subject;
		private String body;

		public EncoreSmtp()
		{
			validationService = ValidationFactory.CreateValidator<EncoreSmtp>();
			// AppSettings.Get returns null when the key is absent, and SmtpServer can replace the
			// value before Send.
			smtpServer = ConfigurationManager.AppSettings.Get( "SmtpServer" );
		}

		[EmailAddressValidator( MessageTemplate = toInvalid )]
		public string To
		{
			get { return to; }
			set { to = value; }
		}

		[EmailAddressValidator( MessageTemplate = fromInvalid )]
		public string From
		{
			get { return from; }
			set { from = value; }
		}

		[GeneralFieldValidator( 200, MessageTemplate = subjectInvalid )]
		public string Subject
		{
			get { return subject; }
			set { subject = value; }
		}

		/// <summary>
		/// A body longer than 2000 characters fails validation under bodyInvalid.
		/// </summary>
		[StringLengthValidator( 2000, MessageTemplate = bodyInvalid )]
		public string Body
		{
			get { return body; }
			set { body = value; }
		}

		public string SmtpServer
		{
			get { return smtpServer; }
			set { smtpServer = value; }
		}

		[SuppressMessage( "Microsoft.Reliability", "CA2000:Dispose objects before losing scope" )]
		public void Send()
		{
			var smtp = new SmtpClient( smtpServer );
			// MailAddress throws if from or to is null, empty or not a valid address, so Send
			// fails before any connection is made.
			var emailFrom = new MailAddress( from );
			var emailTo = new MailAddress( to );

			var mailMessage = new MailMessage( emailFrom, emailTo )
			                  	{
			                  		Body = body,
			                  		Subject = subject
			                  	};
			// The call blocks until the server accepts the message, and throws on failure.
			smtp.Send( mailMessage );
		}
	}
}
