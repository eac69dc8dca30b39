using System;
using System.Collections.Generic;

namespace MDX
{
    /// <summary>
    /// This class wraps device type-specific information
    /// </summary>
    public class DeviceInformation
    {
        #region Private fields

        /// <summary>
        /// -1 marks an instance made without an adapter ordinal.
        /// </summary>
        private int m_iAdapter = -1;
        private Microsoft.DirectX.Direct3D.DeviceType m_eDeviceType;
        private string m_sDeviceTypeName;
        private List<DisplayModeWrapper> m_oDisplayModes = new List<DisplayModeWrapper>();
        private List<Microsoft.DirectX.Direct3D.Format> m_oFormats = new List<Microsoft.DirectX.Direct3D.Format>();

        #endregion

        #region Constructors

        /// <summary>
        /// C'tor
        /// </summary>
        public DeviceInformation()
        {
        }

        /// <summary>
        /// C'tor
        /// </summary>
        public DeviceInformation(int iAdapter)
        {
            m_iAdapter = iAdapter;
        }

        #endregion

        #region Static public methods

        /// <summary>
        /// Gets a collection of device informations for a specified adapter and mode
        /// </summary>
        /// <param name="iAdapter">Ordinal of the adapter to get device informations for</param>
        /// <param name="bWindowed">Windowed or fullscreen device infomrations</param>
        public static List<DeviceInformation> GetDeviceInformations(int iAdapter, bool bWindowed)
        {
            List<DeviceInformation> oDeviceInfo = new List<DeviceInformation>();

            // One entry per Direct3D device type, kept only if at least one display mode passes
            // the check.
            foreach (Microsoft.DirectX.Direct3D.DeviceType DeviceType in Enum.GetValues(typeof(Microsoft.DirectX.Direct3D.DeviceType)))
            {
                DeviceInformation oDevInfo = new DeviceInformation(iAdapter);
                oDevInfo.DeviceType = DeviceType;
                foreach (Microsoft.DirectX.Direct3D.DisplayMode oMode in Microsoft.DirectX.Direct3D.Manager.Adapters[iAdapter].SupportedDisplayModes)
                {
                    // The mode's own format is used for both adapter and back buffer; bWindowed
                    // chooses between windowed and fullscreen checks.
                    if (Microsoft.DirectX.Direct3D.Manager.CheckDeviceType(iAdapter, DeviceType, oMode.Format, oMode.Format, bWindowed))
                    {
                        // Display mode
                        DisplayModeWrapper oWrapped = new DisplayModeWrapper(oMode);
                        // Contains uses Equals, so modes merge only as far as DisplayModeWrapper
                        // equality allows; each pixel format is kept once even when many modes
                        // share it.
                        if (!oDevInfo.DisplayModes.Contains(oWrapped))
                            oDevInfo.DisplayModes.Add(oWrapped);

                        // Pixel format
                        if (!oDevInfo.Formats.Contains(oMode.Format))
                            oDevInfo.Formats.Add(oMode.Format);
                    }
                }
                // The result is empty when no device type supports any mode.
                if (oDevInfo.DisplayModes.Count > 0 && oDevInfo.Formats.Count > 0)
                    oDeviceInfo.Add(oDevInfo);
            }

            return oDeviceInfo;
        }

        #endregion

        #region Public properties

        /// <summary>
        /// Gets/sets the underlying adapter of the device informations
        /// </summary>
        public int Adapter
        {
            get { return m_iAdapter; }
            set { m_iAdapter = value; }
        }

        /// <summary>
        /// Gets/sets the underlying the device type of this device informations
        /// </summary>
        public Microsoft.DirectX.Direct3D.DeviceType DeviceType
        {
            get { return m_eDeviceType; }
            set
            {
                m_eDeviceType = value;
                // The name follows every DeviceType assignment; Enum.GetName gives null for a
                // value outside the enum.
                DeviceTypeName = Enum.GetName(typeof(Microsoft.DirectX.Direct3D.DeviceType), value);
            }
        }

        /// <summary>
        /// Gets/sets the underlying the device type name of this device informations
        /// </summary>
        public string DeviceTypeName
        {
            get { return m_sDeviceTypeName; }
            // Setting the name directly can make it disagree with DeviceType.
            set { m_sDeviceTypeName = value; }
        }

        /// <summary>
        /// Gets a list of supported display modes for this device informations
        /// </summary>
        public List<DisplayModeWrapper> DisplayModes
        {
            // Returns the live list, not a copy; callers adding to it change this object.
            get { return m_oDisplayModes; }
        }

        /// <summary>
        /// Gets a list of the supported pixel formats for this device informations
        /// </summary>
        public List<Microsoft.DirectX.Direct3D.Format> Formats
        {
            get { return m_oFormats; }
        }

        #endregion
    }
}
