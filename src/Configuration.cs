using System.Collections.Generic;
using DBLint.Model;
using DBLint.RuleControl;

namespace DBLint
{
	/// <summary>
	/// A set of rules to execute and tables to execute it on.
	/// </summary>
	public class Configuration
	{
		/// <summary>
		/// The <see cref="IExecutable"/>s to execute.
		/// </summary>
		public IEnumerable<IExecutable> RulesToRun { get; set; }
		/// <summary>
		/// The <see cref="Table"/>s to execute <see cref="RulesToRun"/>
		/// on.
		/// </summary>
		public IEnumerable<Table> TablesToCheck { get; set; }
		
		/// <summary>
		/// Creates a new <see cref="Configuration"/> from a set of
		/// rules and tables.
		/// </summary>
		/// <param name="rulesToRun"><see cref="RulesToRun"/>.</param>
		/// <param name="tablesToCheck"><see cref="TablesToCheck"/>.</param>
		public Configuration(IEnumerable<IExecutable> rulesToRun, IEnumerable<Table> tablesToCheck)
		{
			// The given sequences are stored as passed, without a copy or a null check.
			RulesToRun = rulesToRun;
			TablesToCheck = tablesToCheck;
		}
		/// <summary>
		/// Creates a new empty <see cref="Configuration"/>
		/// with no rules and no tables.
		/// </summary>
		public Configuration()
		{
			// This compiles only because IEnumerable<T> is covariant from .NET 4.0 on, so a
			// List<IRule> can stand in for IEnumerable<IExecutable>. Both sequences start empty
			// rather than null, so enumerating them runs nothing.
			RulesToRun = new List<IRule>();
			TablesToCheck =  new List<Table>(); 
		}
	}
}
