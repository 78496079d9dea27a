/*
 * Checks that Configuration exposes the exact rule and table sequences passed to it, and that the
 * parameterless constructor leaves both sequences empty.
 */
using System.Collections.Generic;
using DBLint;
using DBLint.Model;
using DBLint.RuleControl;
using Xunit;

namespace Tests
{
	/// <summary>
	/// Tests of <see cref="Configuration"/>.
	/// </summary>
	public class ConfigurationTests
	{
		/// <summary>
		/// An empty rule, so the test can fill a sequence of IExecutable without needing real rule
		/// behaviour.
		/// </summary>
		class Rule : IRule
		{
		}

		[Fact]
		public void KeepsTheGivenSequences()
		{
			var rules = new List<IExecutable> { new Rule() };
			var tables = new List<Table> { new Table() };
			var configuration = new Configuration(rules, tables);
			// Assert.Same compares references, so this fails if Configuration stores a copy of the
			// list.
			Assert.Same(rules, configuration.RulesToRun);
			Assert.Same(tables, configuration.TablesToCheck);
		}

		[Fact]
		public void StartsEmpty()
		{
			var configuration = new Configuration();
			Assert.Empty(configuration.RulesToRun);
			Assert.Empty(configuration.TablesToCheck);
		}
	}
}
