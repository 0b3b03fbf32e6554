// Stand-in for System.Workflow.Activities.Rules.Rule of the .NET Framework workflow rules
// assembly, which Mono ships empty. This library only adds rules to a rule set, so it has no
// members.
namespace System.Workflow.Activities.Rules
{
    /// <summary>
    /// One rule of a rule set.
    /// </summary>
    public class Rule
    {
    }
}
