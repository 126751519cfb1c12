/*
 * Models register 2 of a synthesizer chip on BaseWrRegisterMAX, with one int property per field.
 * Each getter reads one bit or an inclusive bit range through ReadFromReg. Each setter checks the
 * value and then writes it with WriteToReg. The fields tile bits 3 through 31 without overlap, and
 * no property covers bits 0 to 2. The constructor passes 2 and the word (1 << 14) + (1 << 6) + (1
 * << 1) = 0x4042. Split by the ranges below, that word gives R = 1, PDP = 1 and every other field
 * 0, with 2 in the low three bits.
 */
using System;

namespace Fenbevel
{
    /// <summary>
    /// Класс регистра #2 микросхемы синтезатора MAX2871
    /// </summary>
    public class MAXRegister2 : BaseWrRegisterMAX
    {
        #region Поля

        /// <summary>
        /// Свойство поля LDS регистра #2
        /// </summary>
        public int LDS
        {
            get
            {
                // The bit is returned as it stands, 0 or 1; the multi-bit getters below return
                // their field as an unsigned number cast to int.
                return (int)ReadFromReg(31);
            }
            set
            {
                // Every setter in this class validates first and throws a plain System.Exception
                // before WriteToReg runs, so a rejected value leaves the field as it was, and
                // callers must catch Exception rather than an argument exception type.
                if (value < 0 || value > 1)
                {
                    throw new Exception("Неверное значение поля LDS в Register 2, должно быть 0 или 1.");
                }
                WriteToReg((uint)value, 31);
            }
        }

        /// <summary>
        /// Свойство поля SDN регистра #2
        /// </summary>
        public int SDN
        {
            get
            {
                // SDN is read from the two bits 29 and 30, giving 0 to 3; it can return 1 if the
                // word holds it, even though the setter refuses 1.
                return (int)ReadFromReg(29, 30);
            }
            set
            {
                // The two-bit field at 29..30 could hold 1, but only 0, 2 and 3 are accepted; 1 is
                // rejected like an out-of-range value.
                if (value < 0 || value > 3 || value == 1)
                {
                    throw new Exception("Неверное значение поля SDN в Register 2, должно быть 0, 2 или 3.");
                }
                WriteToReg((uint)value, 29, 30);
            }
        }

        /// <summary>
        /// Свойство поля MUX регистра #2
        /// </summary>
        public int MUX
        {
            get
            {
                return (int)ReadFromReg(26, 28);
            }
            set
            {
                // Accepted codes are 0 to 6 and 8 to 12, and 7 is rejected. Codes from 8 up need
                // four bits: for example 10 (binary 1010) leaves 010 in bits 26..28, and its top
                // bit has to be set on MAXRegister5.MUX as a separate step, since this setter does
                // not write register 5.
                if (value < 0 || value > 12 || value == 7)
                {
                    throw new Exception("Неверное значение поля MUX в Register 2, должно быть [0;6] и [8;12].");
                }
                // The field keeps the low three bits of the code; bit 3 is MAXRegister5.MUX.
                WriteToReg((uint)value, 26, 28);
            }
        }

        /// <summary>
        /// Свойство поля DBR регистра #2
        /// </summary>
        public int DBR
        {
            get
            {
                return (int)ReadFromReg(25);
            }
            set
            {
                if (value < 0 || value > 1)
                {
                    throw new Exception("Неверное значение поля DBR в Register 2, должно быть 1 или 0.");
                }
                WriteToReg((uint)value, 25);
            }
        }

        /// <summary>
        /// Свойствопо поля RDIV2 регистра #2 
        /// </summary>
        public int RDIV2
        {
            get
            {
                return (int)ReadFromReg(24);
            }
            set
            {
                if (value < 0 || value > 1)
                {
                    throw new Exception("Неверное значение поля RDIV2 в Register 2, должно быть 1 или 0.");
                }
                WriteToReg((uint)value, 24);
            }
        }

        /// <summary>
        /// Свойство поля R регистра #2
        /// </summary>
        public int R
        {
            get
            {
                // R occupies ten bits, 14 through 23, so the accepted range 0 to 1023 is the full
                // width of the field; the constructor starts it at 1.
                return (int)ReadFromReg(14, 23);
            }
            set
            {
                if (value < 0 || value > 1023)
                {
                    throw new Exception("Неверное значение поля R в Register 2. Должно лежать в диапазоне [0;1023].");
                }
                WriteToReg((uint)value, 14, 23);
            }
        }

        /// <summary>
        /// Свойство поля REG4DB регистра #2
        /// </summary>
        public int REG4DB
        {
            get
            {
                return (int)ReadFromReg(13);
            }
            set
            {
                if (value < 0 || value > 1)
                {
                    throw new Exception("Неверное значение поля REG4DB в Register 2, должно быть 1 или 0.");
                }
                WriteToReg((uint)value, 13);
            }
        }

        /// <summary>
        /// Свойство поля CP регистра #2
        /// </summary>
        public int CP
        {
            get
            {
                return (int)ReadFromReg(9, 12);
            }
            set
            {
                // CP spans four bits, 9 through 12, so 0 to 15 covers every code the field can
                // hold.
                if (value < 0 || value > 15)
                {
                    throw new Exception("Неверное значение поля CP в Register 2. Должно лежать в диапазоне [0;15].");
                }
                WriteToReg((uint)value, 9, 12);
            }
        }

        /// <summary>
        /// Свойство поля LDF регистра #2
        /// </summary>
        public int LDF
        {
            get
            {
                return (int)ReadFromReg(8);
            }
            set
            {
                if (value < 0 || value > 1)
                {
                    throw new Exception("Неверное значение поля LDF в Register 2, должно быть 1 или 0.");
                }
                WriteToReg((uint)value, 8);
            }
        }

        /// <summary>
        /// Свойство поля LDP регистра #2
        /// </summary>
        public int LDP
        {
            get
            {
                return (int)ReadFromReg(7);
            }
            set
            {
                if (value < 0 || value > 1)
                {
                    throw new Exception("Неверное значение поля LDP в Register 2, должно быть 1 или 0.");
                }
                WriteToReg((uint)value, 7);
            }
        }

        /// <summary>
        /// Свойство поля PDP регистра #2
        /// </summary>
        public int PDP
        {
            get
            {
                // PDP is the only single-bit field that the constructor's starting word sets to 1,
                // through its 1 << 6 term.
                return (int)ReadFromReg(6);
            }
            set
            {
                if (value < 0 || value > 1)
                {
                    throw new Exception("Неверное значение поля PDP в Register 2, должно быть 1 или 0.");
                }
                WriteToReg((uint)value, 6);
            }
        }

        /// <summary>
        /// Свойство поля SHDN регистра #2
        /// </summary>
        public int SHDN
        {
            get
            {
                return (int)ReadFromReg(5);
            }
            set
            {
                if (value < 0 || value > 1)
                {
                    throw new Exception("Неверное значение поля SHDN в Register 2, должно быть 1 или 0.");
                }
                WriteToReg((uint)value, 5);
            }
        }

        /// <summary>
        /// Свойство поля TRI регистра #2
        /// </summary>
        public int TRI
        {
            get
            {
                return (int)ReadFromReg(4);
            }
            set
            {
                if (value < 0 || value > 1)
                {
                    throw new Exception("Неверное значение поля TRI в Register 2, должно быть 1 или 0.");
                }
                WriteToReg((uint)value, 4);
            }
        }

        /// <summary>
        /// Свойство поля RST регистра #2
        /// </summary>
        public int RST
        {
            get
            {
                // RST at bit 3 is the lowest field of the register; bits 0 to 2 below it, which
                // hold 2 in the starting word, have no property here.
                return (int)ReadFromReg(3);
            }
            set
            {
                if (value < 0 || value > 1)
                {
                    throw new Exception("Неверное значение поля RST в Register 2, должно быть 1 или 0.");
                }
                WriteToReg((uint)value, 3);
            }
        }
#endregion

        #region Конструкторы и деструкторы
        /// <summary>
        /// Конструктор для регистра #2
        /// </summary>
        public MAXRegister2()
            : base(2, (1 << 14) + (1 << 6) + (1 << 1))
        {
        }
        #endregion
    }
}
