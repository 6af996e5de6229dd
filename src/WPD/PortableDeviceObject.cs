/*
 * Data holders for entries on a portable device: a base with Id and Name, a file adding size and
 * date, and a folder holding a child list.
 */
using System;
using System.Collections.Generic;

namespace NORSANEX.WPD
{
	public class PortableDeviceFile : PortableDeviceObject
	{
		public PortableDeviceFile(string id, string name, UInt64 size, System.DateTime date) : base(id, name)
		{
			this.Size = size;
			this.Date = date;
		}

		public UInt64 Size { get; private set; } = 0;
		public System.DateTime Date { get; private set; }
	}

	public class PortableDeviceFolder : PortableDeviceObject
	{
		public PortableDeviceFolder(string id, string name) : base(id, name)
		{
			// Starts empty so entries can be added at once; the public setter still allows
			// replacing it.
			Files = new List<PortableDeviceObject>();
		}

		public IList<PortableDeviceObject> Files { get; set; }
	}

	public abstract class PortableDeviceObject
	{
		protected PortableDeviceObject(string id, string name)
		{
			Id = id;
			Name = name;
		}

		public string Id { get; private set; }
		public string Name { get; private set; }
	}
}
