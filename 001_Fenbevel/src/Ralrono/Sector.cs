using System;
using System.Threading;
using System.Runtime.InteropServices;

namespace Ralrono
{
    /// <summary>
    /// Finds the physical drive whose sector 7 starts with the USB serial number and reports
    /// connection changes through DeviceDetected.
    /// </summary>
    class Sector
    {
        #region Поля класса
        private const int SECTOR_SIZE = 512;
        private const int SECTOR_NUMBER = 7;
        private const uint FILE_ATTRIBUTE_NORMAL = 0x80;
        private const uint FILE_FLAG_NO_BUFFERING = 0x20000000;
        private const uint GENERIC_WRITE = 0x40000000;
        private const uint GENERIC_READ = 0x80000000;
        private const uint FILE_SHARE_READ = 0x1;
        private const uint FILE_SHARE_WRITE = 0x2;
        private const uint OPEN_EXISTING = 0x3;
        private const uint FILE_BEGIN = 0;
        private string _usbDeviceID;
        private IntPtr _hDevice;
        private bool _isConnected = false;
        private byte[] _rdBuff; 
        private byte[] _wrBuff;
        #endregion
        #region Акссесоры
        public string usbDeviceID 
        {
            get
            {
                return _usbDeviceID;
            }
            set
            {
                _usbDeviceID = value;
            }
        }
        #endregion

        #region Внешние библиотечные функции
        /// <summary>
        /// Функция API Windows для открытия доступа к устройству с хоста
        /// </summary>
        [DllImport("kernel32", SetLastError = true)]
        private static extern IntPtr CreateFile(
               string FileName,
               uint DesiredAccess, /* in      DWORD  fdwAccess */
               uint ShareMode,
               uint SecurityAttributes,
               uint CreationDisposition,
               uint FlagsAndAttributes,
               int hTemplateFile);
        /// <summary>
        /// Функция API Windows для чтения с устройства
        /// </summary>
        [DllImport("kernel32", SetLastError = true)]
        public unsafe static extern bool ReadFile(
                       IntPtr hFile,
                       void* lpBuffer,
                       int nNumberOfBytesToRead,
                       int* lpNumberOfBytesRead,
                       int lpOverlapped);
        /// <summary>
        /// Функция API Windows для установки указателя файла по заданному физическому адресу
        /// </summary>
        [DllImport("kernel32", SetLastError = true)]
        public unsafe static extern bool SetFilePointer(
                       IntPtr hFile,
                       uint lDistanceToMove,
                       uint lpDistanceToMoveHigh,
                       uint dwMoveMethod);
        /// <summary>
        /// Фукнкция API Windows для записи в устройство
        /// </summary>
        [DllImport("kernel32.dll", SetLastError = true)]
        private static extern unsafe bool WriteFile(IntPtr handle, void* buffer, int numBytesToWrite,
           int* numBytesWritten, int lpOverlapped);
        /// <summary>
        /// Функция API Windows для закрытия хэндла устройства
        /// </summary>
        [DllImport("kernel32", SetLastError = true)]
        private static extern bool CloseHandle(IntPtr hObject);
        #endregion
        #region Публичные методы и поля
        
        /// <summary>
        /// Конструктор класса: инициализация необходимых массивов и полей
        /// </summary>
        /// <param name="_usbDeviceID">Серийный номер USB-устройства, подключённого к хосту</param>
        public Sector(string _usbDeviceID)
        {
            this._usbDeviceID = _usbDeviceID;
            _rdBuff = new byte[SECTOR_SIZE];
            _wrBuff = new byte[SECTOR_SIZE];
            // Each character keeps only its low 8 bits. The ID must not be longer than SECTOR_SIZE
            // characters, or the index runs past the buffer. Bytes after the ID stay zero.
            for (int a = 0; a < _usbDeviceID.Length; a++)
            {
                _wrBuff[a] = (byte)_usbDeviceID[a];
            }
            _isConnected = false;
        }

        /// <summary>
        /// Получение байтового массива, прочитанного с устройства
        /// </summary>
        /// <returns>Байтовый массив _rdBuff для получения прочитанных данных</returns>
        public byte[] GetRdBuff()
        {
            // Returns the internal array itself, not a copy, so the caller shares the same bytes.
            return _rdBuff;
        }

        public unsafe bool DetectDeviceHandle()
        {
            var physicalDrives = "\\\\.\\PHYSICALDRIVE"; // путь к устройству в файловой системе
            // Only PHYSICALDRIVE0 to PHYSICALDRIVE5 are scanned. A device with a higher number is
            // never found.
            for (int i = 0; i <= 5; i++) // перебираем все возможные источники
            {
                bool usbFlag = true;
                string str_cur = physicalDrives + i;

                // Only the handle of the matching drive is stored in _hDevice; the others are
                // closed.
                IntPtr hDevice = CreateFile(str_cur, GENERIC_READ | GENERIC_WRITE, FILE_SHARE_READ | FILE_SHARE_WRITE, // получение хэндла
                0u, OPEN_EXISTING, FILE_FLAG_NO_BUFFERING, 0);

                // 512 * 7 = 3584 bytes is the start of sector 7. With FILE_FLAG_NO_BUFFERING, the
                // offset and the read size must be multiples of the sector size, and 3584 and 512
                // both are.
                SetFilePointer(hDevice, SECTOR_SIZE * SECTOR_NUMBER, 0u, FILE_BEGIN);
                byte[] RdBuff = new byte[SECTOR_SIZE];
                int pNumByte = 0;
                fixed (byte* pRdBuff = RdBuff)
                    ReadFile(hDevice, pRdBuff, SECTOR_SIZE, &pNumByte, 0);
                // Only the first usbDeviceID.Length bytes are compared, so an empty ID matches
                // drive 0.
                for (int i_ch = 0; i_ch < usbDeviceID.Length; i_ch++) // цикл по циклу на считанный сектор и серийный номер устройства
                {
                    if (usbDeviceID[i_ch] != RdBuff[i_ch]) // сравниваем и заполняем
                    {
                        usbFlag = false;
                        break;
                    }
                }
                if (usbFlag) // если совпало - присваиваем, выводим сообщение и возвращаем true
                {
                    if (_hDevice != IntPtr.Zero) CloseHandle(_hDevice);
                    _hDevice = hDevice;
                    
                    // True is reported only on the change from disconnected. A repeated successful
                    // scan raises nothing.
                    if (_isConnected == false)
                    {
                        _deviceDetected.Invoke(true);    
                    }
                    _isConnected = true;
                    return true;
                }
                CloseHandle(hDevice);
            }
            _isConnected = false;
            // False is reported after every failed scan. Invoking with no subscriber throws, so
            // DeviceDetected must be subscribed before the first scan.
            _deviceDetected.Invoke(false);
            return false;
        }

        private Action<bool> _deviceDetected;
        public event Action<bool> DeviceDetected
        {
            add
            {
                // Lock-free add: it retries until no other thread has changed the delegate between
                // the read and the swap, so concurrent subscriptions are not lost.
                var current = _deviceDetected;
                Action<bool> backup;
                do
                {
                    backup = current;
                    current = Interlocked.CompareExchange(ref _deviceDetected, backup + value, backup);
                } while (current != backup);
            }
            remove
            {
                var current = _deviceDetected;
                Action<bool> backup;
                do
                {
                    backup = current;
                    current = Interlocked.CompareExchange(ref _deviceDetected, backup - value, backup);
                } while (current != backup);
            }
        }

        /// <summary>
        /// Метод получения состояния текущего подключения
        /// </summary>
        /// <returns>состояние подключения</returns>
        public bool IsConnected()
        {
            // Holds the result of the last DetectDeviceHandle call. It is false before the first
            // call.
            if (_isConnected)
            {
                return true;
            }
            else return false;
        }

        public int GetSectorSize()
        {
            return SECTOR_SIZE;
        }
        #endregion
    }
}
