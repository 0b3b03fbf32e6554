// Stand-in for System.Workflow.Activities.Rules.RuleChainingBehavior of the .NET Framework
// workflow rules assembly, which Mono ships empty.
namespace System.Workflow.Activities.Rules
{
    /// <summary>
    /// Whether a rule set reruns rules when another rule changes what they read.
    /// </summary>
    public enum RuleChainingBehavior
    {
        None = 0,
        UpdateOnly = 1,
        Full = 2
    }
}
