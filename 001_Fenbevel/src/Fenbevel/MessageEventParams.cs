/*
 * Carries an error code set once at construction and turns it into a Russian message for display.
 */
using System;

namespace Fenbevel
{
    class MessageEventParams
    {
        public enum Codes {USB_FAIL, CODE_OR_LPARAM_ERROR, DATA_NTERCHANGE_ERROR, USB_WRITE_FAIL, USB_READ_FAIL, COMMAND_FAIL };
        public Codes Code { get; private set; }

        /// <summary>
        /// This array is indexed by the Codes value, so its entries must stay in the same order as
        /// the enum. A new code without a matching entry here makes GetMessage throw
        /// IndexOutOfRangeException.
        /// </summary>
        String[] messageText = {"Сбой USB.", //USB_FAIL
                                "Ошибка кода или параметра последней команды.", //CODE_OR_LPARAM_ERROR
                                "Ошибка обмена данными по SPI интерфейсу.", //DATA_NTERCHANGE_ERROR
                                "Ошибка записи по USB.", //USB_WRITE_FAIL
                                "Ошибка чтения по USB.", //USB_READ_FAIL
                                "Операция не выполнена."}; //COMMAND_FAIL
        public MessageEventParams(Codes code)
        {
            this.Code = code;
        }
        public String GetMessage()
        {
            return messageText[(int)Code];
        }

    }
}
