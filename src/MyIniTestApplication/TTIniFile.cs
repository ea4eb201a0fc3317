using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace MyIniTestApplication
{
    /// <summary>
    /// Класс управления доступом к конфигурационному файлу формата Ini
    /// </summary>
    class TTIniFile
    {
        private List<KeyValueRecord> KeyValueList;
        private String SIniFilePath = "";
        private Boolean SIOCtrl = true;

        /// <summary>
        /// Конструктор класса TTIniFile. Загружает файл ini.
        /// </summary>
        /// <param name="spath">Путь к файлу настроек конфигурационному файлу</param>
        public TTIniFile(String spath)
        {
            KeyValueList = new List<KeyValueRecord>();
            if (File.Exists(spath)) //Если файл настроек существует, то считываем его
            {
                try
                {
                    string[] _strAr = System.IO.File.ReadAllLines(spath);

                    Int32 split_ind = -1;
                    String _key = "";
                    String _value = "";
                    foreach (String _str in _strAr)
                    {
                        split_ind = _str.IndexOf('=');
                        if (split_ind >= 0)
                        {
                            _key = _str.Substring(0, split_ind);
                            _value = _str.Substring(split_ind + 1, _str.Length - split_ind - 1);
                            this.AddRecord(_key, _value);
                        }
                    }
                    SIniFilePath = spath;

                }
                catch
                {
                    this.SIOCtrl = false;
                    new IOException("Не удалось загрузить файл настроек " + spath);
                }
            }
            else
            {
                SIniFilePath = spath;
            }
        }

        /// <summary>
        /// Добавление/Изменение записи в файл настроек
        /// </summary>
        /// <param name="sKey">Ключ записи</param>
        /// <param name="sValue">Значение записи</param>
        public void AddRecord(String sKey, String sValue)
        {
            String _key = sKey.Trim();
            if (_key != "")
            {
                Boolean _add_new = true;
                Int32 _KeyValueList_Count = KeyValueList.Count();
                for (Int32 i = 0; i < _KeyValueList_Count; i++)
                {
                    if (KeyValueList[i].Key == _key)
                    {
                        KeyValueList[i].Value = sValue;
                        _add_new = false;
                        break;
                    }
                }
                if (_add_new == true)
                {
                    KeyValueList.Add(new KeyValueRecord { Key = _key, Value = sValue });
                }
            }
        }

        /// <summary>
        /// Сохранение файла настроек
        /// </summary>
        public void SaveToFile()
        {
            if ((SIOCtrl == true) && (SIniFilePath != ""))
            {
                Int32 _KeyValueList_Count = KeyValueList.Count();
                System.Text.StringBuilder _sb = new StringBuilder();
                for (int i = 0; i < _KeyValueList_Count; i++)
                {
                    _sb.AppendLine(KeyValueList[i].Key + "=" + KeyValueList[i].Value);
                }
                try
                {
                    System.IO.File.WriteAllText(SIniFilePath, _sb.ToString());
                }
                catch
                {
                    SIOCtrl = false;
                    throw new IOException("Не удалось сохранить файл настроек " + SIniFilePath);
                }

            }


        }

        /// <summary>
        /// Вывод списка ключей сохраненных в файле
        /// </summary>
        /// <returns>Список ключей</returns>
        public String[] GetKeyList()
        {
            Int32 _KeyValueList_Count = KeyValueList.Count();
            String[] _sarr = new String[_KeyValueList_Count];
            for (int i = 0; i < _KeyValueList_Count; i++)
            {
                _sarr[i] = KeyValueList[i].Key;
            }
            return _sarr;
        }

        /// <summary>
        /// Специализированный метод записи строки в файл закладку
        /// </summary>
        /// <param name="aKey">Ключ записи, совпадает с названием закладки см. файл *.itp</param>
        /// <param name="aValue">Значение записи</param>
        public void WriteString(String aKey, String aValue)
        {
            AddRecord(aKey, aValue);
        }

        /// <summary>
        /// Специализированный метод чтения строки из файла закладки
        /// </summary>
        /// <param name="aKey">Ключ записи, совпадает с названием закладки см. файл *.itp</param>
        /// <param name="defaultValue">Значение по умолчанию</param>
        /// <returns>Значение ключа</returns>
        public string ReadString(String aKey, String defaultValue)
        {
            String _value = "";
            Boolean _not_found = true;
            Int32 _KeyValueList_Count = KeyValueList.Count();
            for (Int32 i = 0; i < _KeyValueList_Count; i++)
            {
                if (KeyValueList[i].Key == aKey)
                {
                    _value = KeyValueList[i].Value;
                    _not_found = false;
                    break;
                }
            }
            if (_not_found == true)
            {
                _value = defaultValue;
            }
            return _value;
        }

        /// <summary>
        /// Специализированный метод записи целого числа в файл закладку
        /// </summary>
        /// <param name="aKey">Ключ записи, совпадает с названием закладки см. файл *.itp</param>
        /// <param name="aValue">Значение записи</param>
        public void WriteInteger(String aKey, Int32 aValue)
        {
            AddRecord(aKey, aValue.ToString());
        }

        /// <summary>
        /// Специализированный метод чтения целого числа из файла закладки
        /// </summary>
        /// <param name="aKey">Ключ записи, совпадает с названием закладки см. файл *.itp</param>
        /// <param name="defaultValue">Значение по умолчанию</param>
        /// <returns>Значение ключа</returns>
        public int ReadInteger(String aKey, Int32 defaultValue)
        {
            Int32 _rt = 0;
            Int32 _parsed = 0;
            Boolean _not_found = true;
            Int32 _KeyValueList_Count = KeyValueList.Count();
            for (Int32 i = 0; i < _KeyValueList_Count; i++)
            {
                if (KeyValueList[i].Key == aKey)
                {
                    if (Int32.TryParse(KeyValueList[i].Value, out _parsed))
                    {
                        _rt = _parsed;
                    }
                    else
                    {
                        _rt = defaultValue;
                    }
                    _not_found = false;
                    break;
                }
            }
            if (_not_found == true)
            {
                _rt = defaultValue;
            }
            return _rt;
        }

        /// <summary>
        /// Специализированный метод чтения целого числа из файла закладки
        /// </summary>
        /// <param name="aKey">Ключ записи, совпадает с названием закладки см. файл *.itp</param>
        /// <param name="defaultValue">Значение по умолчанию</param>
        /// <param name="minValue">Минимально значение значение диапазона</param>
        /// <param name="maxValue">Максмальное значение диапазона</param>
        /// <returns>Значение ключа</returns>
        public Int32 ReadIntegerInRange(String aKey, Int32 defaultValue, Int32 minValue, Int32 maxValue)
        {
            Int32 _rt = ReadInteger(aKey, defaultValue);
            if (minValue > maxValue)
            {
                Int32 _tmp = minValue;
                minValue = maxValue;
                maxValue = _tmp;
            }
            if (_rt < minValue)
            {
                _rt = minValue;
            }
            else
                if (_rt > maxValue)
                {
                    _rt = maxValue;
                }
            return _rt;
        }

    }
}
