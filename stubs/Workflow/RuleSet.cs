// Stand-in for System.Workflow.Activities.Rules.RuleSet of the .NET Framework workflow rules
// assembly, which Mono ships empty. It has only the members that this library calls.
using System.Collections.Generic;

namespace System.Workflow.Activities.Rules
{
    /// <summary>
    /// An ordered collection of rules with its chaining behaviour.
    /// </summary>
    public class RuleSet
    {
        private readonly List<Rule> _rules = new List<Rule>();

        /// <summary>
        /// Creates an empty rule set with Full chaining, as the framework's RuleSet does.
        /// </summary>
        public RuleSet()
        {
            ChainingBehavior = RuleChainingBehavior.Full;
        }

        /// <summary>
        /// Whether rules rerun when another rule changes what they read.
        /// </summary>
        public RuleChainingBehavior ChainingBehavior { get; set; }

        /// <summary>
        /// The rules, in the order they were added.
        /// </summary>
        public ICollection<Rule> Rules
        {
            get { return _rules; }
        }

        /// <summary>
        /// Returns a new rule set with the same chaining behaviour and its own rules collection,
        /// so adding to or removing from one set leaves the other unchanged. The Rule objects,
        /// which hold no state here, are shared.
        /// </summary>
        public RuleSet Clone()
        {
            RuleSet copy = new RuleSet();
            copy.ChainingBehavior = ChainingBehavior;
            copy._rules.AddRange(_rules);
            return copy;
        }
    }
}
