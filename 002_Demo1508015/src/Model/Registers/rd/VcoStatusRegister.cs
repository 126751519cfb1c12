/*
 * Decodes read-only status from the register built as number 7: a ready flag in bit 31, the VCO
 * band in bits 24–30, CNT_TOTAL in bits 11–23, LDR in bit 10 and BANDSQ in bits 4–9. Each getter
 * extracts its field with GetField, and nothing in this class writes to the register.
 */
using Demo_1508МТ015;
using Demo_1508МТ015.Model.Device;

namespace Demo_1508МТ015.Model.Registers.rd
{
    public class VcoStatusRegister : ReadRegister
    {
        /// <summary>
        /// 0 - синтезатор не готов, идёт поиск полосы
        /// 1 - синтезатор готов, генератор лочится на частоте
        /// </summary>
        public bool VAS_STAT
        {
            get =>
                GetField(_vas_stat)
                ;
        }
        /// <summary>
        /// Выбранная полоса ГУН.
        /// </summary>
        public uint VCO_BAND
        {
            get =>
                GetField(_vco_band)
                ;
        }
        public uint CNT_TOTAL
        {
            get =>
                GetField(_cnt_total)
                ;
        }
        public bool LDR
        {
            get =>
                GetField(_ldr)
                ;
        }
        public uint BANDSQ
        {
            get =>
                GetField(_bandsq)
                ;
        }
        //--------------------
        Field _vas_stat = new Field(0, 31);
        /// <summary>
        /// Seven bits wide, so VCO_BAND reads from 0 to 127.
        /// </summary>
        Field _vco_band = new Field(0, 24, 30);
        /// <summary>
        /// Thirteen bits (11 through 23), so CNT_TOTAL reads at most 8191.
        /// </summary>
        Field _cnt_total = new Field(0, 11, 23);
        Field _ldr = new Field(0, 10);
        /// <summary>
        /// Six bits, so BANDSQ reads from 0 to 63.
        /// </summary>
        Field _bandsq = new Field(0, 4, 9);
        //--------------------


        public VcoStatusRegister(InputOutput io)
            : base(7, io)
        {
        }
    }
}
