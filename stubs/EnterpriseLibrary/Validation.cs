// Stand-in for the Microsoft Enterprise Library Validation Application Block (core types):
// Validator, Validator<T>, ValidationFactory, ValidationResults and ValidationResult.
// Only the members that Encore.DataContainers calls are provided.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace Microsoft.Practices.EnterpriseLibrary.Validation
{
    /// <summary>
    /// Checks an object and reports its failures as validation results.
    /// </summary>
    public abstract class Validator
    {
        /// <summary>
        /// Validates the target and returns a new result set.
        /// </summary>
        public ValidationResults Validate(object target)
        {
            ValidationResults results = new ValidationResults();
            Validate(target, results);
            return results;
        }

        /// <summary>
        /// Validates the target, adding its failures to the given result set.
        /// </summary>
        public abstract void Validate(object target, ValidationResults validationResults);
    }

    /// <summary>
    /// Validates objects by the validator attributes on the public readable instance properties
    /// of T, inherited and get-only ones included.
    /// </summary>
    public class Validator<T> : Validator
    {
        /// <summary>
        /// Objects now being validated on this thread, so that object graphs with cycles end.
        /// </summary>
        [ThreadStatic]
        private static List<object> inProgress;

        private readonly List<KeyValuePair<PropertyInfo, ValidatorAttribute[]>> rules =
            new List<KeyValuePair<PropertyInfo, ValidatorAttribute[]>>();

        internal Validator()
        {
            foreach (PropertyInfo property in typeof(T).GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                if (property.GetGetMethod() == null || property.GetIndexParameters().Length > 0)
                {
                    continue;
                }

                ValidatorAttribute[] attributes =
                    (ValidatorAttribute[])Attribute.GetCustomAttributes(property, typeof(ValidatorAttribute), true);
                if (attributes.Length > 0)
                {
                    rules.Add(new KeyValuePair<PropertyInfo, ValidatorAttribute[]>(property, attributes));
                }
            }
        }

        /// <inheritdoc/>
        public override void Validate(object target, ValidationResults validationResults)
        {
            if (validationResults == null)
            {
                throw new ArgumentNullException("validationResults");
            }

            if (!(target is T))
            {
                validationResults.AddResult(new ValidationResult(
                    "The target is not a " + typeof(T).Name + ".", target, null, null, this));
                return;
            }

            if (inProgress == null)
            {
                inProgress = new List<object>();
            }

            // An object already being validated further up reports its own failures there.
            foreach (object busy in inProgress)
            {
                if (ReferenceEquals(busy, target))
                {
                    return;
                }
            }

            inProgress.Add(target);
            try
            {
                foreach (KeyValuePair<PropertyInfo, ValidatorAttribute[]> rule in rules)
                {
                    object value = rule.Key.GetValue(target, null);
                    foreach (ValidatorAttribute attribute in rule.Value)
                    {
                        attribute.Validate(target, rule.Key.Name, value, this, validationResults);
                    }
                }
            }
            finally
            {
                inProgress.RemoveAt(inProgress.Count - 1);
            }
        }
    }

    /// <summary>
    /// Creates the attribute-driven validator of a type, built once per type.
    /// </summary>
    public static class ValidationFactory
    {
        private static readonly Dictionary<Type, Validator> validators = new Dictionary<Type, Validator>();

        /// <summary>
        /// Gets the validator for the rules declared on T.
        /// </summary>
        public static Validator<T> CreateValidator<T>()
        {
            return (Validator<T>)CreateValidator(typeof(T));
        }

        internal static Validator CreateValidator(Type type)
        {
            lock (validators)
            {
                Validator validator;
                if (!validators.TryGetValue(type, out validator))
                {
                    validator = (Validator)Activator.CreateInstance(typeof(Validator<>).MakeGenericType(type), true);
                    validators.Add(type, validator);
                }

                return validator;
            }
        }
    }

    /// <summary>
    /// An ordered set of validation failures; valid when empty.
    /// </summary>
    [Serializable]
    public class ValidationResults : IEnumerable<ValidationResult>
    {
        private readonly List<ValidationResult> results = new List<ValidationResult>();

        /// <summary>
        /// Adds a failure.
        /// </summary>
        public void AddResult(ValidationResult validationResult)
        {
            if (validationResult == null)
            {
                throw new ArgumentNullException("validationResult");
            }

            results.Add(validationResult);
        }

        /// <summary>
        /// True when no failure was added.
        /// </summary>
        public bool IsValid
        {
            get { return results.Count == 0; }
        }

        /// <summary>
        /// The number of failures.
        /// </summary>
        public int Count
        {
            get { return results.Count; }
        }

        public IEnumerator<ValidationResult> GetEnumerator()
        {
            return results.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    /// <summary>
    /// One validation failure.
    /// </summary>
    [Serializable]
    public class ValidationResult
    {
        [NonSerialized]
        private readonly Validator validator;

        public ValidationResult(string message, object target, string key, string tag, Validator validator)
        {
            Message = message;
            Target = target;
            Key = key;
            Tag = tag;
            this.validator = validator;
        }

        /// <summary>The failure message (the rule's message template).</summary>
        public string Message { get; private set; }

        /// <summary>The object that failed.</summary>
        public object Target { get; private set; }

        /// <summary>The name of the failing property, if any.</summary>
        public string Key { get; private set; }

        /// <summary>The tag of the failing rule, if any.</summary>
        public string Tag { get; private set; }

        /// <summary>The validator that reported the failure, if any; not serialized.</summary>
        public Validator Validator
        {
            get { return validator; }
        }
    }
}
