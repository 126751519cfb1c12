using System;

namespace Fenbevel
{
    /// <summary>
    /// Класс регистра #5 микросхемы синтезатора MAX2871
    /// </summary>
    public class MAXRegister5 : BaseWrRegisterMAX
    {
        #region Поля

        /// <summary>
        /// Свойство поля F01 регистра #5
        /// </summary>
        public int F01
        {
            get
            {
                // Only bits 18 and 22 to 24 have properties here. All other bits keep the value
                // the constructor set.
                return (int)ReadFromReg(24);
            }
            set
            {
                if (value < 0 || value > 1)
                {
                    throw new Exception("Неверное значение поля F01 в Register 5, должно быть 1 или 0.");
                }
                WriteToReg((uint)value, 24);
            }
        }

        /// <summary>
        /// Свойство поля LD регистра #5
        /// </summary>
        public int LD
        {
            get
            {
                // The constructor default sets bit 22, so LD reads as 1 on a new object.
                return (int)ReadFromReg(22, 23);
            }
            set
            {
                if (value < 0 || value > 3)
                {
                    throw new Exception("Неверное значение поля LD в Register 5. Должно лежать в диапазоне [0;3].");
                }
                WriteToReg((uint)value, 22, 23);
            }
        }

        /// <summary>
        /// Свойство поля MUX регистра #5
        /// </summary>
        public int MUX
        {
            get
            {
                // This one-bit MUX belongs to register 5: it is bit 3 of the MUX code whose low
                // three bits MAXRegister2.MUX holds.
                return (int)ReadFromReg(18);
            }
            set
            {
                if (value < 0 || value > 1)
                {
                    throw new Exception("Неверное значение поля MUX в Register 5, должно быть 1 или 0.");
                }
                WriteToReg((uint)value, 18);
            }
        }
        #endregion

        #region Конструкторы и деструкторы
        /// <summary>
        /// Конструктор для регистра #5
        /// </summary>
        public MAXRegister5()
            : base(5, (1 << 22) + (1 << 2) + 1)
        {
        }
        #endregion
    }
}
