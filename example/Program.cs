/*
 * Appends one login record to a list kept in a BinaryFormatter file, then prints every record. The
 * whole list is read, extended in memory and written back over the file. A missing file starts an
 * empty list.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;

namespace Solredex.CC.LoginModel.Example
{
    /// <summary>
    /// 示例：把一条登录记录加入文件里保存的登录记录，再列出所有记录
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length < 5)
            {
                Console.Error.WriteLine("usage: LoginRecordExample.exe FILE ACCOUNT USERNAME PASSWORD ISRP");
                return 2;
            }
            BinaryFormatter formatter = new BinaryFormatter();
            List<LoginRecord> records = new List<LoginRecord>();
            if (File.Exists(args[0]))
            {
                using (FileStream stream = File.OpenRead(args[0]))
                    records = (List<LoginRecord>)formatter.Deserialize(stream);
            }
            // IDs follow the list length, so with three stored records the new one gets 4;
            // int.Parse throws on a non-numeric fifth argument.
            records.Add(new LoginRecord { ID = records.Count + 1, UserAccount = args[1], UserName = args[2], PassWord = args[3], Isrp = int.Parse(args[4]) });
            using (FileStream stream = File.Create(args[0]))
                formatter.Serialize(stream, records);

            foreach (LoginRecord record in records)
            {
                // 只有记住密码（Isrp 为 0）的记录才显示密码
                Console.WriteLine("{0} {1} {2} {3}", record.ID, record, record.UserName, record.Isrp == 0 ? record.PassWord : "");
            }
            return 0;
        }
    }
}
