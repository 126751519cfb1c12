/*
 * Models register 3 of a synthesizer chip on BaseWrRegisterMAX. Each property reads or writes one
 * bit or an inclusive bit range, and each setter rejects out-of-range values with a plain
 * Exception before writing. The fields cover bits 26..31, 25, 24, 15..16 and 3..14; bits 17 to 23
 * and 0 to 2 have no property. The starting word (1 << 3) + (1 << 0) + (1 << 1) = 11 sets CDIV to
 * 1 and every other field to 0, leaving 3 in the low three bits.
 */
using System;

namespace Fenbevel
{
    /// <summary>
    /// Класс регистра #3 микросхемы синтезатора MAX2871
    /// </summary>
    public class MAXRegister3 : BaseWrRegisterMAX
    {
        #region Поля

        /// <summary>
        /// Свойство поля VCO регистра #3
        /// </summary>
        public int VCO
        {
            get
            {
                return (int)ReadFromReg(26, 31);
            }
            // VCO spans six bits, 26 to 31, so 0 to 63 is its full range.
            set
            {
                if (value < 0 || value > 63)
                {
                    throw new Exception("Неверное значение поля VCO в Register 3. Должно лежать в диапазоне [0;63].");
                }
                WriteToReg((uint)value, 26, 31);
            }
        }

        /// <summary>
        /// Свойство поля VAS_SHDN регистра #3
        /// </summary>
        public int VAS_SHDN
        {
            get
            {
                return (int)ReadFromReg(25);
            }
            set
            {
                if (value < 0 || value > 1)
                {
                    throw new Exception("Неверное значение поля VAS_SHDN в Register 3, должно быть 1 или 0.");
                }
                WriteToReg((uint)value, 25);
            }
        }

        /// <summary>
        /// Свойство поля RETUNE регистра #3
        /// </summary>
        public int RETUNE
        {
            get
            {
                return (int)ReadFromReg(24);
            }
            set
            {
                if (value < 0 || value > 1)
                {
                    throw new Exception("Неверное значение поля RETUNE в Register 3, должно быть 1 или 0.");
                }
                WriteToReg((uint)value, 24);
            }
        }

        /// <summary>
        /// Свойство поля CDM регистра #3
        /// </summary>
        public int CDM
        {
            get
            {
                return (int)ReadFromReg(15, 16);
            }
            set
            {
                // CDM has two bits but accepts only 0, 1 and 2; 3 is rejected.
                if (value < 0 || value > 2)
                {
                    throw new Exception("Неверное значение поля VCO в Register 3. Должно лежать в диапазоне [0;2].");
                }
                WriteToReg((uint)value, 15, 16);
            }
        }

        /// <summary>
        /// Свойство поля CDIV регистра #3
        /// </summary>
        public int CDIV
        {
            get
            {
                return (int)ReadFromReg(3, 14);
            }
            set
            {
                // CDIV rejects 0, so its twelve bits take 1 to 4095; the starting value of 1 is
                // the smallest accepted one.
                if (value < 1 || value > 4095)
                {
                    throw new Exception("Неверное значение поля CDIV в Register 3. Должно лежать в диапазоне [1;4095].");
                }
                WriteToReg((uint)value, 3, 14);
            }
        }
        #endregion

        #region Конструкторы и деструкторы
        /// <summary>
        /// Конструктор для регистра #3
        /// </summary>
        public MAXRegister3()
            : base(3, (1 << 3) + (1 << 0) + (1 << 1))
        {
        }
        #endregion
    }
}
