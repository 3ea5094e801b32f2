/*
 * Round-trip tests of TALVALIXDataContext against the connection string named "SqlServerStandIn"
 * in configuration. Rows are inserted, read back, updated and deleted through separate contexts,
 * so each read goes to the database and not to a context's cached objects. A test that passes
 * deletes the rows it inserted, or stores none. InsertEmployee is the shared helper: it inserts
 * one employee and returns the key that SubmitChanges wrote back.
 */
using System;
using System.Configuration;
using System.Linq;
using Pelnorex;
using SqlServerStandIn;
using Xunit;

namespace Pelnorex.Tests
{
	public class TALVALIXDataContextTests
	{
		private static TALVALIXDataContext Open()
		{
			string connectionString = ConfigurationManager.ConnectionStrings["SqlServerStandIn"].ConnectionString;
			return new TALVALIXDataContext(new SqlServerStandInConnection(connectionString));
		}

		private static long InsertEmployee(string name)
		{
			EMP_INTERFACE employee = new EMP_INTERFACE { EMPLOYEE_NUMBER = "E-200", EMP_NAME_EN = name };
			using (TALVALIXDataContext context = Open())
			{
				context.EMP_INTERFACEs.InsertOnSubmit(employee);
				context.SubmitChanges();
			}
			// The ID is read after the context is disposed, because SubmitChanges has already
			// written the generated key into the object.
			return employee.ID;
		}

		[Fact]
		public void InsertIntoEachTableWritesTheIdentityKeyBack()
		{
			DateTime start = new DateTime(2026, 12, 1, 8, 30, 0);
			ORG_INTERFACE org = new ORG_INTERFACE { ORG_ID = 7, ORG_NAME_EN = "Finance", START_DATE = start };
			LEAVE_INTERFACE leave = new LEAVE_INTERFACE { LEAVE_TRACK_ID = 11, EMPLOYEE_NUMBER = "E-100", LEAVE_STATUS = 'A' };
			HOLIDAY_INTERFACE holiday = new HOLIDAY_INTERFACE { EVENT_NAME = "National Day", EVENT_START_DATE = start, EVENT_STATUS = 'N' };
			EMP_INTERFACE employee = new EMP_INTERFACE { EMPLOYEE_NUMBER = "E-100", STATUS = 'A', PPL_CREATION_DT = start };
			using (TALVALIXDataContext context = Open())
			{
				context.ORG_INTERFACEs.InsertOnSubmit(org);
				context.LEAVE_INTERFACEs.InsertOnSubmit(leave);
				context.HOLIDAY_INTERFACEs.InsertOnSubmit(holiday);
				context.EMP_INTERFACEs.InsertOnSubmit(employee);
				context.SubmitChanges();
			}

			// All four inserts go in one SubmitChanges. Afterwards every generated key must be
			// positive: the key is named id on three tables and ID on EMP_INTERFACE.
			Assert.True(org.id > 0 && leave.id > 0 && holiday.id > 0 && employee.ID > 0);
			using (TALVALIXDataContext context = Open())
			{
				ORG_INTERFACE orgRead = context.ORG_INTERFACEs.First(o => o.id == org.id);
				LEAVE_INTERFACE leaveRead = context.LEAVE_INTERFACEs.First(l => l.id == leave.id);
				HOLIDAY_INTERFACE holidayRead = context.HOLIDAY_INTERFACEs.First(h => h.id == holiday.id);
				EMP_INTERFACE employeeRead = context.EMP_INTERFACEs.First(e => e.ID == employee.ID);
				// Boxed values are compared element by element with Equals, so 7 must read back as
				// an int and 'A' as a char. A long holding the same number would fail.
				Assert.Equal(new object[] { 7, "Finance", start }, new object[] { orgRead.ORG_ID, orgRead.ORG_NAME_EN, orgRead.START_DATE });
				Assert.Equal(new object[] { 11, "E-100", 'A' }, new object[] { leaveRead.LEAVE_TRACK_ID, leaveRead.EMPLOYEE_NUMBER, leaveRead.LEAVE_STATUS });
				Assert.Equal(new object[] { "National Day", start, 'N' }, new object[] { holidayRead.EVENT_NAME, holidayRead.EVENT_START_DATE, holidayRead.EVENT_STATUS });
				Assert.Equal(new object[] { "E-100", 'A', start }, new object[] { employeeRead.EMPLOYEE_NUMBER, employeeRead.STATUS, employeeRead.PPL_CREATION_DT });

				context.ORG_INTERFACEs.DeleteOnSubmit(orgRead);
				context.LEAVE_INTERFACEs.DeleteOnSubmit(leaveRead);
				context.HOLIDAY_INTERFACEs.DeleteOnSubmit(holidayRead);
				context.EMP_INTERFACEs.DeleteOnSubmit(employeeRead);
				context.SubmitChanges();
			}
		}

		[Fact]
		public void ChangedRowIsStoredAndAnUnchangedValueIsNoUpdate()
		{
			long id = InsertEmployee("Sara");
			using (TALVALIXDataContext context = Open())
			{
				context.EMP_INTERFACEs.Single(e => e.ID == id).EMP_NAME_EN = "Sara Ali";
				context.SubmitChanges();
			}

			using (TALVALIXDataContext context = Open())
			{
				EMP_INTERFACE employee = context.EMP_INTERFACEs.Single(e => e.ID == id);
				Assert.Equal("Sara Ali", employee.EMP_NAME_EN);
				// Setting the text the row already holds must not count as a change, so
				// GetChangeSet reports no update.
				employee.EMP_NAME_EN = "Sara Ali";
				Assert.Empty(context.GetChangeSet().Updates);

				context.EMP_INTERFACEs.DeleteOnSubmit(employee);
				context.SubmitChanges();
			}
		}

		[Fact]
		public void DeletedRowIsGone()
		{
			long id = InsertEmployee("Omar");
			using (TALVALIXDataContext context = Open())
			{
				context.EMP_INTERFACEs.DeleteOnSubmit(context.EMP_INTERFACEs.Single(e => e.ID == id));
				context.SubmitChanges();
			}

			using (TALVALIXDataContext context = Open())
			{
				// FirstOrDefault gives null when no row matches, so looking up the deleted row's
				// ID finds nothing.
				Assert.Null(context.EMP_INTERFACEs.FirstOrDefault(e => e.ID == id));
			}
		}

		[Fact]
		public void ValueTooLongForItsColumnIsRefusedAndNothingStored()
		{
			// A fresh GUID as the name lets the count below match only this test's row.
			string name = Guid.NewGuid().ToString();
			using (TALVALIXDataContext context = Open())
			{
				// Thirty-one characters must be too long for EMPLOYEE_NUMBER. Any exception from
				// SubmitChanges passes, and the count of 0 below shows that no row was stored.
				context.EMP_INTERFACEs.InsertOnSubmit(new EMP_INTERFACE { EMPLOYEE_NUMBER = new string('9', 31), EMP_NAME_EN = name });
				Assert.ThrowsAny<Exception>(() => context.SubmitChanges());
			}

			using (TALVALIXDataContext context = Open())
			{
				Assert.Equal(0, context.EMP_INTERFACEs.Count(e => e.EMP_NAME_EN == name));
			}
		}
	}
}
