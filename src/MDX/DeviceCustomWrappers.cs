using Microsoft.DirectX.Direct3D;
using System;
using System.Collections.Generic;
namespace MDX
{
	public class DisplayModeWrapper
	{
		private DisplayMode m_oMode;
		public DisplayMode DisplayMode
		{
			get{ return m_oMode; }
			set{ m_oMode = value; }
		} // End of DisplayMode
		public DisplayModeWrapper(DisplayMode oMode)
		{
			m_oMode = oMode;
		} // End of DisplayModeWrapper
		public override string ToString()
		{
			// Produces text such as "1024 x 768 (60 Hz)" for display in a settings list.
			return String.Format("{0} x {1} ({2} Hz)",m_oMode.Width,m_oMode.Height,m_oMode.RefreshRate);
		} // End of ToString
		public override bool Equals(object oObject)
		{
			// A null or any other type falls through and returns false.
			if(oObject is DisplayModeWrapper)
			{
				DisplayModeWrapper oWrapper = oObject as DisplayModeWrapper;
				// Only width, height and refresh rate are compared, so two modes differing solely
				// in format still count as equal.
				if(oWrapper.DisplayMode.Width == this.DisplayMode.Width &&
					(oWrapper.DisplayMode.Height == this.DisplayMode.Height) &&
					(oWrapper.DisplayMode.RefreshRate == this.DisplayMode.RefreshRate))
				{
					return true;
				} // End if
			} // End if
			return false;
		} // End of Equals
		public override int GetHashCode()
		{
			// Built from the same three values as Equals, so equal modes give equal codes.
			return m_oMode.Width ^ (m_oMode.Height << 16) ^ (m_oMode.RefreshRate << 8);
		} // End of GetHashCode
	} // End of DisplayModeWrapper
	public class AdapterSettings
	{
		/// <summary>
		/// Stays -1 only until the constructor assigns the given adapter index.
		/// </summary>
		private int m_iAdapter = -1;
		private string m_sDescription = String.Empty;
		private List<DeviceInformation> m_oDeviceTypes;
		public int Adapter
		{
			get{ return m_iAdapter; }
			set{ m_iAdapter = value; }
		} // End of Adapter
		public string Description
		{
			get{ return m_sDescription; }
		} // End of Description
		public List<DeviceInformation> DeviceTypes
		{
			get{ return m_oDeviceTypes; }
		} // End of DeviceTypes
		public AdapterSettings(int iAdapter)
		{
			Adapter = iAdapter;
			// iAdapter must be a valid index into Manager.Adapters, since the description is read
			// from it here.
			m_sDescription = Manager.Adapters[iAdapter].Information.Description;
			m_oDeviceTypes = DeviceInformation.GetDeviceInformations(iAdapter,false);
		} // End of AdapterSettings
		/// <summary>
		/// Builds one entry per adapter, in the order Manager.Adapters enumerates them.
		/// </summary>
		public static List<AdapterSettings> GetAdapters()
		{
			List<AdapterSettings> oAdapters = new List<AdapterSettings>();
			foreach(AdapterInformation oAdapter in Manager.Adapters)
			{
				oAdapters.Add(new AdapterSettings(oAdapter.Adapter));
			} // End of foreach
			return oAdapters;
		} // End of GetAdapters
	} // End of AdapterSettings
} // End of namespace
