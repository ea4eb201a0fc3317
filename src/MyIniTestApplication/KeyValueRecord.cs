using System;

namespace MyIniTestApplication
{
    /// <summary>
    /// Запись Ключ-Значение
    /// </summary>
    public class KeyValueRecord
    {
        /// <summary>
        /// Ключ
        /// </summary>
        public String Key { get; set; }
        /// <summary>
        /// Значение
        /// </summary>
        public String Value { get; set; }
    }
}
