/*
 * Models register 4 of a synthesizer chip on BaseWrRegisterMAX, with one int property per field;
 * each setter checks its range and throws a plain Exception before calling WriteToReg. The
 * starting word 0x6180B23C, split by the bit ranges below, gives BS_MSBs = 1, FB = 1, DIVA = 0, BS
 * = 11, BDIV = 1, RFB_EN = 0, BPWR = 0, RFA_EN = 1 and APWR = 3. Bits 29 and 30, which no property
 * covers, are also set. The low three bits hold 4, the same number as the first constructor
 * argument.
 */
using System;

namespace Fenbevel
{
    /// <summary>
    /// Класс регистра #4 микросхемы синтезатора MAX2871
    /// </summary>
    public class MAXRegister4 : BaseWrRegisterMAX
    {
        #region Поля

        /// <summary>
        /// Свойство поля BS_MSBs регистра #4
        /// </summary>
        public int BS_MSBs
        {
            get
            {
                // BS_MSBs occupies bits 24 and 25, directly above FB; in the starting word bit 24
                // is set and bit 25 is clear, giving 1.
                return (int)ReadFromReg(24, 25);
            }
            set
            {
                if (value < 0 || value > 3)
                {
                    throw new Exception("Неверное значение поля BS_MSBs в Register 4. Должно лежать в диапазоне [0;3].");
                }
                WriteToReg((uint)value, 24, 25);
            }
        }

        /// <summary>
        /// Свойство поля FB регистра #4
        /// </summary>
        public int FB
        {
            get
            {
                return (int)ReadFromReg(23);
            }
            set
            {
                if (value < 0 || value > 1)
                {
                    throw new Exception("Неверное значение поля FB в Register 4, должно быть 1 или 0.");
                }
                WriteToReg((uint)value, 23);
            }
        }

        /// <summary>
        /// Свойство поля DIVA регистра #4
        /// </summary>
        public int DIVA
        {
            get
            {
                // DIVA spans the three bits 20 to 22, so 0 to 7 is its full range; it starts at 0.
                return (int)ReadFromReg(20, 22);
            }
            set
            {
                if (value < 0 || value > 7)
                {
                    throw new Exception("Неверное значение поля DIVA в Register 4. Должно лежать в диапазоне [0;7].");
                }
                WriteToReg((uint)value, 20, 22);
            }
        }

        /// <summary>
        /// Свойство поля BS регистра #4
        /// </summary>
        public int BS
        {
            get
            {
                return (int)ReadFromReg(12, 19);
            }
            set
            {
                // Only 0 is refused: the eight bits 12 to 19 could hold 0 to 255, but the setter
                // accepts 1 to 255. In 0x6180B23C these bits read 0000 1011, so BS starts at 11.
                if (value < 1 || value > 255)
                {
                    throw new Exception("Неверное значение поля BS в Register 4. Должно лежать в диапазоне [1;255].");
                }
                WriteToReg((uint)value, 12, 19);
            }
        }

        /// <summary>
        /// Свойство поля BDIV регистра #4
        /// </summary>
        public int BDIV
        {
            get
            {
                // BDIV sits at bit 9; bits 10 and 11, between it and BS, have no property, and
                // both are 0 in the starting word.
                return (int)ReadFromReg(9);
            }
            set
            {
                if (value < 0 || value > 1)
                {
                    throw new Exception("Неверное значение поля BDIV в Register 4, должно быть 1 или 0.");
                }
                WriteToReg((uint)value, 9);
            }
        }

        /// <summary>
        /// Свойство поля RFB_EN регистра #4
        /// </summary>
        public int RFB_EN
        {
            get
            {
                return (int)ReadFromReg(8);
            }
            set
            {
                if (value < 0 || value > 1)
                {
                    throw new Exception("Неверное значение поля RFB_EN в Register 4, должно быть 1 или 0.");
                }
                WriteToReg((uint)value, 8);
            }
        }

        /// <summary>
        /// Свойство поля BPWR регистра #4
        /// </summary>
        public int BPWR
        {
            get
            {
                return (int)ReadFromReg(6, 7);
            }
            set
            {
                // Both power fields, BPWR here and APWR below, are two bits wide, so 0 to 3 is
                // each one's full range.
                if (value < 0 || value > 3)
                {
                    throw new Exception("Неверное значение поля BPWR в Register 4. Должно лежать в диапазоне [0;3].");
                }
                WriteToReg((uint)value, 6, 7);
            }
        }

        /// <summary>
        /// Свойство поля RFA_EN регистра #4
        /// </summary>
        public int RFA_EN
        {
            get
            {
                return (int)ReadFromReg(5);
            }
            set
            {
                if (value < 0 || value > 1)
                {
                    throw new Exception("Неверное значение поля RFA_EN в Register 4, должно быть 1 или 0.");
                }
                WriteToReg((uint)value, 5);
            }
        }

        /// <summary>
        /// Свойство поля APWR регистра #4
        /// </summary>
        public int APWR
        {
            get
            {
                // APWR reads bits 3 and 4. Both are set in the starting word's low hex digit C,
                // along with bit 2, so APWR starts at 3; bit 2 belongs to the low three bits that
                // no property covers.
                return (int)ReadFromReg(3, 4);
            }
            set
            {
                if (value < 0 || value > 3)
                {
                    throw new Exception("Неверное значение поля APWR в Register 4. Должно лежать в диапазоне [0;3].");
                }
                WriteToReg((uint)value, 3, 4);
            }
        }
        #endregion

        #region Конструкторы и деструкторы
        /// <summary>
        /// Конструктор для регистра #4
        /// </summary>
        public MAXRegister4()
            : base(4, 0x6180B23C)
        {
        }
        #endregion
    }
}
