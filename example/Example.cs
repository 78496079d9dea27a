/*
 * Builds one configuration from two rules and two tables and another with the parameterless
 * constructor, then prints each one's rule and table counts.
 */
#:project ../src/BackEnd.csproj
using DBLint;
using DBLint.Model;
using DBLint.RuleControl;

var full = new Configuration(new IExecutable[] { new Rule(), new Rule() }, new[] { new Table(), new Table() });
foreach (var configuration in new[] { full, new Configuration() })
{
	Console.WriteLine($"{configuration.RulesToRun.Count()} rules, {configuration.TablesToCheck.Count()} tables");
}

/// <summary>
/// Needs no body because IRule and IExecutable declare no members.
/// </summary>
class Rule : IRule
{
}
