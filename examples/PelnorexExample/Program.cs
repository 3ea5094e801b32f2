/*
 * Reads number:name pairs from the command line, inserts each as an EMP_INTERFACE row in one
 * SubmitChanges call, then prints every row ordered by ID.
 */
using System;
using System.Configuration;
using System.Linq;
using SqlServerStandIn;

namespace Pelnorex.Example
{
	public static class Program
	{
		public static void Main(string[] args)
		{
			string connectionString = ConfigurationManager.ConnectionStrings["SqlServerStandIn"].ConnectionString;
			using (TALVALIXDataContext context = new TALVALIXDataContext(new SqlServerStandInConnection(connectionString)))
			{
				foreach (string argument in args)
				{
					// The limit of 2 keeps later colons in the name: "E-7:A:B" gives the number
					// "E-7" and the name "A:B".
					string[] parts = argument.Split(new[] { ':' }, 2);
					context.EMP_INTERFACEs.InsertOnSubmit(new EMP_INTERFACE { EMPLOYEE_NUMBER = parts[0], EMP_NAME_EN = parts[1] });
				}
				context.SubmitChanges();

				foreach (EMP_INTERFACE employee in context.EMP_INTERFACEs.OrderBy(e => e.ID))
				{
					Console.WriteLine(employee.ID + "\t" + employee.EMPLOYEE_NUMBER + "\t" + employee.EMP_NAME_EN);
				}
			}
		}
	}
}
