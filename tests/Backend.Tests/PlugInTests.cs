/*
 * Tests the plug-in attributes and PlugNotValidException. Each attribute's ToString returns the
 * text it was given, null included. The exception message is "The plug-in", the short type name
 * and "is not valid", then a newline and the given text.
 */
using System;
using SmartWatcher.PlugIn;
using Xunit;

namespace SmartWatcher.PlugIn.Tests
{
	public class PlugInTests
	{
		/// <summary>
		/// The class needs no IPlugin, because the attributes are read by reflection alone.
		/// </summary>
		[PlugDisplayName("Archiver")]
		[PlugDescription("Archives new files")]
		private class MarkedPlugIn
		{
		}

		[Fact]
		public void HostReadsNameAndDescriptionOffTheAddOnsType()
		{
			object[] names = typeof(MarkedPlugIn).GetCustomAttributes(typeof(PlugDisplayNameAttribute), false);
			object[] descriptions = typeof(MarkedPlugIn).GetCustomAttributes(typeof(PlugDescriptionAttribute), false);

			Assert.Equal("Archiver", Assert.Single(names).ToString());
			Assert.Equal("Archives new files", Assert.Single(descriptions).ToString());
			Assert.Null(new PlugDisplayNameAttribute(null).ToString());
			Assert.Null(new PlugDescriptionAttribute(null).ToString());
		}

		[Fact]
		public void NotValidMessageNamesTheTypeThenTheTextOnTheNextLine()
		{
			PlugNotValidException exception = new PlugNotValidException(typeof(MarkedPlugIn), "no display name");

			Assert.Equal("The plug-in MarkedPlugIn is not valid\nno display name", exception.Message);
		}
	}
}
