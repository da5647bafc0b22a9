/*
 * Pairs a definition string with its version number, and both are exposed as plain get/set
 * properties.
 */
using System;

namespace Billing
{
	public sealed class VersionedDefinition
	{
		private int id;
		private int version;
		private string definition;

		/// <summary>
		/// The id field is set to -1 here, and no property of this class reads or writes it.
		/// </summary>
		public VersionedDefinition()
		{
			id = -1;
		}

		public int Version
		{
			get
			{
				return version;
			}
			set
			{
				version = value;
			}
		}

		public string Definition
		{
			get
			{
				return definition;
			}
			set
			{
				definition = value;
			}
		}
	}
}
