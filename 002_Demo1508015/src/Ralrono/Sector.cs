/*
 * Finds and uses a drive marked by an ID string at the start of sector 7 on a raw physical disk.
 * DetectDeviceHandle opens PHYSICALDRIVE0..5 through kernel32 and reads that sector from each
 * drive. It keeps the handle of the first drive whose leading bytes match the ID and raises
 * DeviceDetected when the connection state changes. ReadSector, ReadBytes and WriteSector use the
 * kept handle, so a successful detection must come first. WriteSector stamps the ID into each
 * sector it writes, which keeps the drive detectable.
 */
using System;
using System.Runtime.InteropServices;

namespace Ralrono
{
    class Sector
    {
        /// <summary>
        /// Sector 7 starts at byte 512 * 7 = 3584; every sector transfer uses this offset and a
        /// length of 512.
        /// </summary>
        private const int SECTOR_SIZE = 512;
        private const int SECTOR_NUMBER = 7;

        /// <summary>
        /// Each ID character is written as its low 8 bits, while detection compares the full
        /// character code with the byte.
        /// </summary>
        private string _usbDeviceID;
        private IntPtr _hDevice;
        private bool _isConnected;
        private byte[] _rdBuff;
        private byte[] _wrBuff;

        [DllImport("kernel32", SetLastError = true)]
        private static extern IntPtr CreateFile(
            string FileName,
            uint DesiredAccess,
            uint ShareMode,
            uint SecurityAttributes,
            uint CreationDisposition,
            uint FlagsAndAttributes,
            int hTemplateFile
        );

        [DllImport("kernel32", SetLastError = true)]
        public static extern unsafe bool ReadFile(
            IntPtr hFile,                               //handle of file to read
            void* lpBuffer,                                //address of buffer that receives data  
            int nNumberOfBytesToRead,                   //number of bytes to read  
            int* lpNumberOfBytesRead,
            int lpOverlapped);

        [DllImport("kernel32", SetLastError = true)]
        public static extern
        bool SetFilePointer(
            IntPtr hFile,                               // handle to file
            uint lDistanceToMove,                       // bytes to move pointer
            uint lpDistanceToMoveHigh,                  // bytes to move pointer
            uint dwMoveMethod                           // starting point
        );

        const uint FILE_ATTRIBUTE_NORMAL = 0x80;
        const uint FILE_FLAG_NO_BUFFERING = 0x20000000;
        const uint GENERIC_WRITE = 0x40000000;
        const uint GENERIC_READ = 0x80000000;
        const uint FILE_SHARE_READ = 0x00000001;
        const uint FILE_SHARE_WRITE = 0x00000002;
        const uint OPEN_EXISTING = 3;
        const uint FILE_BEGIN = 0;

        [DllImport("kernel32.dll", SetLastError = true)]
        private static extern unsafe bool WriteFile(
            IntPtr handle,                  //file handle
            void* buffer,                   //data buffer
            int numBytesToWrite,            // number of bytes to write
            int* numBytesWritten,            // number of bytes written
            int lpOverlapped);

        [DllImport("kernel32", SetLastError = true)]
        private static extern bool CloseHandle(IntPtr hObject);

        public string usbDeviceID { get => _usbDeviceID; set => _usbDeviceID = value; }

        /// <summary>
        /// The ID must fit in 512 bytes, because its characters are copied into the write buffer.
        /// </summary>
        public Sector(string _usbDeviceID)
        {
            this._usbDeviceID = _usbDeviceID;
            _rdBuff = new byte[SECTOR_SIZE];
            _wrBuff = new byte[SECTOR_SIZE];
            for (int i = 0; i < _usbDeviceID.Length; i++)
              _wrBuff[i] = (byte)_usbDeviceID[i];  
            _isConnected = false;
        }

        public byte[] GetRdBuff() { return _rdBuff; }

        public unsafe bool DetectDeviceHandle()
        {
            string device = @"\\.\PHYSICALDRIVE";

            // Probes PHYSICALDRIVE0 to PHYSICALDRIVE5 in order and keeps the first drive whose
            // sector begins with the ID bytes; the other handles and the one kept before are closed.
            for (int id = 0; id <= 5; id++)
            {
                bool found = true;
                var hDevice = CreateFile(device + id , GENERIC_READ | GENERIC_WRITE,
                                      FILE_SHARE_READ | FILE_SHARE_WRITE, 0,
                                      OPEN_EXISTING, FILE_FLAG_NO_BUFFERING, 0);

                // The high half of the offset is zero, so the seek goes straight to byte 3584.
                SetFilePointer(hDevice, SECTOR_SIZE * SECTOR_NUMBER, uint.MinValue, FILE_BEGIN);

                var arr = new byte[SECTOR_SIZE];
                int numBytesRead = 0;
                    fixed (byte* pByteArray = arr)
                        ReadFile(hDevice, pByteArray, SECTOR_SIZE, &numBytesRead, 0);

                    for (int i = 0; i < usbDeviceID.Length; i++)
                        if (usbDeviceID[i] != arr[i])
                        {
                            found = false;
                            break;
                        }

                if (found)
                {
                    if (_hDevice != IntPtr.Zero) CloseHandle(_hDevice);
                    _hDevice = hDevice;
                    // true is raised only on the change from disconnected to connected; finding
                    // the same drive again raises nothing.
                    if (!_isConnected) DeviceDetected.Invoke(true);
                    _isConnected = true;
                    return true;
                }
                CloseHandle(hDevice);
            }
            // false is raised when a connected drive disappears and, through firstTime, on a first
            // call that finds nothing, so every first call reports a state.
            if (_isConnected || firstTime) 
            { 
                _isConnected = false; 
                DeviceDetected.Invoke(false); 
            } 
            firstTime = false;
            return false;
        }
        private bool firstTime = true;

        public event Action<bool> DeviceDetected;
        
                

        public bool IsConnected() 
        { 
            if (_isConnected) return true; else return false; 
        }

        /// <summary>
        /// Works on the handle kept by the last successful DetectDeviceHandle. bytearr must hold at
        /// least SECTOR_SIZE bytes and is cleared before reading.
        /// </summary>
        public unsafe bool ReadSector(ref byte[] bytearr)
        {
            Array.Clear(bytearr, 0, bytearr.Length);
            SetFilePointer(_hDevice, SECTOR_SIZE * SECTOR_NUMBER, uint.MinValue, FILE_BEGIN);
            int numBytesRead = 0;
            fixed (byte* pByteArray = bytearr)
                if (!ReadFile(_hDevice, pByteArray, SECTOR_SIZE, &numBytesRead, 0))
                    return false;
            return true;
        }

        /// <summary>
        /// Reads length bytes from startbyte, allocating bytearr when it is null, or else clearing
        /// it, in which case it must hold at least length bytes. The offset is 32-bit with a zero
        /// high part, so only the first 4 GiB can be reached. With FILE_FLAG_NO_BUFFERING, Windows
        /// expects startbyte and length to be aligned to the drive's sectors.
        /// </summary>
        public unsafe bool ReadBytes(ref byte[] bytearr, uint startbyte, int length)
        {
            if (bytearr == null) bytearr = new byte[length];
            else Array.Clear(bytearr, 0, bytearr.Length);
            SetFilePointer(_hDevice, startbyte, uint.MinValue, FILE_BEGIN);
            int numBytesRead = 0;
            fixed (byte* pByteArray = bytearr)
                if (!ReadFile(_hDevice, pByteArray, length, &numBytesRead, 0))
                    return false;
            return true;
        }

        /// <summary>
        /// Overwrites the first ID-length bytes of the caller's array with the ID, then writes 512
        /// bytes at sector 7; bytearr must hold at least 512 bytes.
        /// </summary>
        public unsafe bool WriteSector(byte[] bytearr)
        {
            for (int i = 0; i < _usbDeviceID.Length; i++)
                bytearr[i] = (byte)_usbDeviceID[i];
            SetFilePointer(_hDevice, SECTOR_SIZE * SECTOR_NUMBER, uint.MinValue, FILE_BEGIN);
            int numBytesWritten = 0;
            fixed (byte* pByteArray = bytearr)
                if (!WriteFile(_hDevice, pByteArray, SECTOR_SIZE, &numBytesWritten, 0))
                    return false;
            return true;
        }

        public int GetSectorSize() { return SECTOR_SIZE; }
    }
}
