/*
 * Talks to a hardware key through a native client library and builds on it a key search, a
 * self-check, and versions of string, arithmetic, comparison and logic operations whose results
 * pass through the key. A caller first runs InitializeKey or InitializeKeyWithCodes. These store
 * the found device path in the static KeyPath and the two key codes in E_Hkey and E_Lkey. Each
 * operation method then calls E_Dec_6 with that state to fill a 16-byte buffer. On its main path
 * it sends a few bytes with that buffer to CalculateBytes and mixes the returned bytes with
 * rotations and XORs. Native error codes are kept in the static LastError, which YGetLastError
 * reports.
 */
using System;
using galrarix;
using System.Text;

using System.Runtime.InteropServices;

/// <summary>
/// KeyPath and LastError are static, so a search run through one instance sets the device path and
/// error code seen by every other instance. E_Hkey and E_Lkey belong to each instance, so an
/// instance that never ran a search or F_ReadKey holds null codes.
/// </summary>
public class softkey
{
    /// <summary>
    /// Zero means success. Most public methods overwrite it at the start, so it reflects only the
    /// latest call on any instance.
    /// </summary>
    static int LastError;
    /// <summary>
    /// Set from FindPort's output buffer inside the search loops and passed to every later native
    /// call. It stays null until a search has run.
    /// </summary>
    static string KeyPath;
    /// <summary>
    /// Hex strings, either built by F_ReadKey from bytes 0–3 (E_Hkey) and 4–7 (E_Lkey) of the key,
    /// or copied from the caller in InitializeKeyWithCodes.
    /// </summary>
    public string E_Hkey;
    public string E_Lkey;



    /// <summary>
    /// Each import binds a C# name to the export named in EntryPoint. The C# name can be renamed
    /// freely, but EntryPoint, parameter order and parameter types must keep matching the native
    /// library's export.
    /// </summary>
    [DllImport("ClientKeyDll.dll", EntryPoint = "FindPort_3")]
    public static extern int FindPortInFile(
string filename,
int start,
System.Text.StringBuilder OutKeyPath);

    [DllImport("ClientKeyDll.dll", EntryPoint = "FindPort_4")]
    public static extern int FindPortWithKeys(
        string filename,
int start,
string HKey,
string LKey,
System.Text.StringBuilder OutKeyPath);

    /// <summary>
    /// The four shorts are passed by reference, so the native side can overwrite them. In the
    /// CalculateBytes calls below, the values read back afterwards are what each method mixes into
    /// its result.
    /// </summary>
    [DllImport("ClientKeyDll.dll", EntryPoint = "Cal_2")]
    public static extern int CalibrateValues(
string filename,
int start,
int pos,
ref short a,
ref short b,
ref short c,
ref short d,
string KeyPah,
int cycle
);


    [DllImport("ClientKeyDll.dll", EntryPoint = "CalculateEx_3")]
    public static extern int CalculateValues(
string filename,
int start,
int pos,
ref short a,
ref short b,
ref short c,
ref short d,
string KeyPah,
int cycle
);

    [DllImport("ClientKeyDll.dll", EntryPoint = "E_Ex_3")]
    public static extern int GenerateKeyFile(
string HKey,
string LKey,
string filename,
string filename_lll,
string KeyPah
);

    [DllImport("ClientKeyDll.dll", EntryPoint = "GetIDVersionEx")]
    public static extern int GetIDVersionEx(
ref int ID,
ref short version,

string KeyPah
);

    /// <summary>
    /// Reads one byte at Address into OutData. F_ReadKey treats any nonzero return as a failed
    /// read.
    /// </summary>
    [DllImport("ClientKeyDll.dll", EntryPoint = "YReadEx")]
    public static extern int YReadEx(
int Address,
ref byte OutData,
string KeyPah
);


    [DllImport("ClientKeyDll.dll", EntryPoint = "YWriteEx")]
    public static extern int YWriteEx(

    byte OutData,
    int Address,

string KeyPah
);

    /// <summary>
    /// The buffer is marked In and Out so that bytes written by the native side are copied back
    /// into the caller's array.
    /// </summary>
    [DllImport("ClientKeyDll.dll", EntryPoint = "ReadString")]
    public static extern int ReadString(

    [In, Out]byte[] OutString,
    int Address,
    int vlen,
	string KeyPah
        );

    /// <summary>
    /// start picks which attached key to report. The search loops call it with 0, 1, 2 and so on
    /// until it returns nonzero, and read the device path from OutKeyPath.
    /// </summary>
    [DllImport("ClientKeyDll.dll", EntryPoint = "FindPort")]
    public static extern int FindPort(int start,
    System.Text.StringBuilder OutKeyPath);

    [DllImport("ClientKeyDll.dll", EntryPoint = "WriteString")]
    public static extern int WriteString(
        string OutString,
        int Address,
        string KeyPah
        );

    /// <summary>
    /// Fills out_array from array_ele2 and the two key codes. Every operation method below calls it
    /// first and returns early on a nonzero code, then hands out_array to CalculateBytes.
    /// </summary>
    [DllImport("ClientKeyDll.dll", EntryPoint = "E_Dec_6")]
    public static extern int E_Dec_6(string HKey,
        string LKey,
        byte[] array_ele2,
        [In, Out]byte[] out_array,
        string KeyPah
        );

    /// <summary>
    /// All callers pass the 16-byte buffer from E_Dec_6, 16 as mylen and 2000 as cycle. The four
    /// shorts go in and are replaced with the device's output.
    /// </summary>
    [DllImport("ClientKeyDll.dll", EntryPoint = "CalculateEx_2")]
    public static extern int CalculateBytes(
        byte[] array_ele,
        ref short a,
        ref short b,
        ref short c,
        ref short d,
        string KeyPath_2,
        int mylen,
        int cycle
        );


    [DllImport("ClientKeyDll.dll", EntryPoint = "ConnectServer")]
    public static extern int ConnectServer(
    string servername,
    int port
    );

    [DllImport("ClientKeyDll.dll", EntryPoint = "DisconnectServer")]
    public static extern int DisconnectServer();

    /// <summary>
    /// ServerConnect calls this with 60000 and true after every connect attempt.
    /// </summary>
    [DllImport("ClientKeyDll.dll", EntryPoint = "AutoDisConnect")]
    public static extern void AutoDisConnect(uint timer, bool biao);

    [DllImport("ClientKeyDll.dll", EntryPoint = "GetAllowClientCount")]
    public static extern int GetAllowClientCount();

    [DllImport("ClientKeyDll.dll", EntryPoint = "GetClientCount")]
    public static extern int GetClientCount();

    [DllImport("ClientKeyDll.dll", EntryPoint = "GetMachineCount")]
    public static extern int GetMachineCount();

    /// <summary>
    /// Imported from ServerKeyDll.dll, a different library from the other imports, so that DLL must
    /// also be loadable when this method is called.
    /// </summary>
    [DllImport("ServerKeyDll.dll", EntryPoint = "SetRestrictMode")]
    public static extern int SetRestrictMode(int ModeFlag);

    [DllImport("ServerKeyDll.dll", EntryPoint = "GetRestrictMode")]
    public static extern int GetRestrictMode();



    public softkey()
    {
        // LastError is static, so constructing any instance also clears the error left by another
        // instance.
        LastError = 0;
    }

    public int ServerConnect(string servername, int port)
    {
        /*
         param :      servername, 服务器名，可以是网络名也可以是IP地址
                      port            端口ID号
         return:      
		              0，连接成功
					  -1095,无法通过网络连接到服务器，检查服务器是否有故障
					  -1099,加密狗已经超了最大连接数！
		 说明:        如果没有使用网络功能，本函数不用调用
        */
        LastError = ConnectServer(servername, port);
        // Only -1099 shows an alert. -1095 is returned silently and other nonzero codes fall
        // through without a message, so the caller must act on the return value.
        if (LastError != 0)
        {
            if (LastError == -1095)
            {
            }
            else if (LastError == -1099)
            {
                all.alert("识别码：" + LastError.ToString() + "\n\r    不能连接服务器程，加密狗已经超了最大连接数！", 1);
            }
        }
        // Runs whether or not the connection succeeded.
        AutoDisConnect(60000, true);
        // Returns the raw code as well as storing it in LastError.
        return LastError;
    }

    public int ServerDisConnect()
    {
        // The code is returned directly and LastError is left unchanged.
        return DisconnectServer();
    }
    //得到最后一个错误


    public int YGetLastError()
    {
        // Holds the result of the most recent call on any instance, because LastError is static.
        return LastError;
    }




    public bool F_ReadKey()
    {

        // Needs KeyPath to be set already, because every read goes to that device.
        byte Oupt = 0;
        // The codes are cleared first. A failed read returns false and leaves only the bytes read
        // so far, and LastError is not updated.
        E_Hkey = "";
        E_Lkey = "";
        for (int i = 0; i < 4; i++)
        {
            if (YReadEx(i, ref Oupt, KeyPath) != 0) return false;
            // Each byte is prepended as two hex digits, so the byte at the highest address leads.
            // For example, bytes 01, 02, 03, 04 at addresses 0–3 give "04030201".
            E_Hkey = Oupt.ToString("X2") + E_Hkey;
        }

        for (int i = 4; i < 8; i++)
        {
            if (YReadEx(i, ref Oupt, KeyPath) != 0) return false;
            E_Lkey = Oupt.ToString("X2") + E_Lkey;
        }
        return true;
    }
    //搜寻有帐套字符对应的用户锁
    //返回值是true,表示搜寻到了 ，false表示没有搜寻到

    public bool InitializeKey()
    {
        // This buffer is the input to E_Dec_6. Each search loop and each operation method builds a
        // fresh copy of it.
        byte[] decstr = new byte[16];//加密的算法密钥（占位，按实际用户锁填写）


        byte[] outstr = new byte[16];
        System.Text.StringBuilder OutKeyPath = new System.Text.StringBuilder("", 260);
        LastError = 0;
        short start = 0;
        short a, b, c, d;
        a = b = c = d = 0;
        // Tries each attached key in turn. The loop ends when FindPort reports no further key, a
        // read or E_Dec_6 fails, or CalculateBytes returns nonzero. A key is accepted only when
        // all four values come back as 123.
        while (LastError == 0)
        {
            LastError = FindPort(start, OutKeyPath);
            // Assigned before the error check, so after a failed search KeyPath holds whatever
            // FindPort left in the buffer.
            KeyPath = OutKeyPath.ToString(); 
            if (LastError != 0) break;
            start++;

            // Reads this key's own codes into E_Hkey and E_Lkey, overwriting those of any key
            // tried earlier.
            if (F_ReadKey() == false) break;

            LastError = E_Dec_6(E_Hkey, E_Lkey, decstr, outstr, KeyPath);
            if (LastError != 0) break;

            // a, b, c and d are not reset between keys, so a second key receives the values
            // returned by the first as its input. Because all four are compared with the same
            // number, their argument order does not affect the test.
            LastError = CalculateBytes(outstr, ref b, ref c, ref d, ref a, KeyPath, 16, 2000);
            if (b == 123 && c == 123 && d == 123 && a == 123) return true;
        }
        // Reached on every failure path. KeyPath and the key codes keep the values from the last
        // key tried.
        all.alert("不存在对应的用户锁,请插入对应的用户锁！", 3);
        return false;
    }

    //指定帐套用户锁搜寻（LKey 与 HKEY根据软件序列号中生成）



    public bool InitializeKeyWithCodes(string HKey, string LKey)
    {
        byte[] decstr = new byte[16];//加密的算法密钥（占位，按实际用户锁填写）


        byte[] outstr = new byte[16];
        System.Text.StringBuilder OutKeyPath = new System.Text.StringBuilder("", 260);
        // Unlike InitializeKey, the codes come from the caller rather than from the key's memory.
        // They stay stored even when no key matches.
        E_Hkey = HKey;
        E_Lkey = LKey;

        LastError = 0;
        short start = 0;
        short a, b, c, d;
        a = b = c = d = 0;
        while (LastError == 0)
        {
            LastError = FindPort(start, OutKeyPath);
            KeyPath = OutKeyPath.ToString(); 
            if (LastError != 0) break;
            start++;
            // Every attached key is tried with the same caller-supplied codes until one yields
            // four 123 values.
            LastError = E_Dec_6(E_Hkey, E_Lkey, decstr, outstr, KeyPath);
            if (LastError != 0) break;

            LastError = CalculateBytes(outstr, ref b, ref c, ref d, ref a, KeyPath, 16, 2000);
            if (b == 123 && c == 123 && d == 123 && a == 123) return true;

        }
        all.alert("不存在对应的用户锁,请插入对应的用户锁！", 3);
        return false;
    }
    /// <summary>
    /// Only the first two characters of each string are transformed. The rest are copied unchanged
    /// and the two results are concatenated. Returns "" if E_Dec_6 fails and null if CalculateBytes
    /// fails.
    /// </summary>
    public string Ystrcat(string s1, string s2)
    {
        byte[] decstr = new byte[16];//加密的算法密钥（占位，按实际用户锁填写）

        byte[] outstr = new byte[16];

        LastError = E_Dec_6(E_Hkey, E_Lkey, decstr, outstr, KeyPath);
        if (LastError != 0) return "";

        LastError = 0;
        char[] c1;
        char[] c2;
        short a, b, c, d;
        a = b = c = d = 0;

        // Each UTF-16 character is split into a high byte and a low byte. For example, 'A'
        // (0x0041) gives a = 0x00 and b = 0x41. With an empty string all four values stay 0 and
        // the string is returned unchanged.
        c1 = s1.ToCharArray();
        if (s1.Length > 0)
        {
            a = (byte)(c1[0] >> 8);
            b = (byte)(c1[0] & 0xFF);
        }

        if (s1.Length > 1)
        {
            c = (byte)(c1[1] >> 8);
            d = (byte)(c1[1] & 0xFF);
        }

        int result = CalculateBytes(outstr, ref a, ref b, ref c, ref d, KeyPath, 16, 2000);

        a = (byte)(a ^ d);
        // The expression (x >> 1) | (x << 7), cut to a byte, rotates the eight bits right by one.
        // For example, 0x03 gives 0x181, which truncates to 0x81. The (x << 1) | (x >> 7) form
        // rotates left, taking 0x81 back to 0x03.
        a = (byte)((a >> 1) | (a << 7));
        d = (byte)((d << 1) | (d >> 7));
        a = (byte)((a >> 1) | (a << 7));
        b = (byte)(b ^ a);
        b = (byte)(b ^ d);
        a = (byte)(a ^ b);
        a = (byte)(a ^ d);

        // The mixing above runs even when the device call failed, but its output is discarded on
        // that path.
        if (result != 0)
        {
            LastError = result;
            return null;
        }
        else
        {
            if (s1.Length > 0)
            {
                // The first character is rebuilt from a (high byte) and b (low byte), and the
                // second from c and d. c is not mixed after the device call, so it keeps the
                // device's output.
                c1[0] = (char)(a << 8); c1[0] = (char)(c1[0] | b);
            }

            if (s1.Length > 1)
            {
                c1[1] = (char)(c << 8); c1[1] = (char)(c1[1] | d);
            }

            if (s1.Length > 0)
                s1 = new string(c1);

            // a, b, c and d are not reset here. If s2 has one character, c and d still hold the
            // values from the first string's pass when they are sent to the device.
            c2 = s2.ToCharArray();
            if (s2.Length > 0)
            {
                a = (byte)(c2[0] >> 8);
                b = (byte)(c2[0] & 0xFF);
            }

            if (s2.Length > 1)
            {
                c = (byte)(c2[1] >> 8);
                d = (byte)(c2[1] & 0xFF);
            }

            result = CalculateBytes(outstr, ref a, ref b, ref c, ref d, KeyPath, 16, 2000);

            a = (byte)(a ^ d);
            a = (byte)((a >> 1) | (a << 7));
            d = (byte)((d << 1) | (d >> 7));
            a = (byte)((a >> 1) | (a << 7));
            b = (byte)(b ^ a);
            b = (byte)(b ^ d);
            a = (byte)(a ^ b);
            a = (byte)(a ^ d);

            if (result != 0)
            {
                LastError = result;
                return null;
            }
            else
            {
                if (s2.Length > 0)
                {
                    c2[0] = (char)(a << 8); c2[0] = (char)(c2[0] | b);
                }

                if (s2.Length > 1)
                {
                    c2[1] = (char)(c << 8); c2[1] = (char)(c2[1] | d);
                }

                if (s2.Length > 0)
                    s2 = new string(c2);

                return s1 + s2;
            }

        }
    }

    //字符串比较，可以比较加了密字符串
    public int YCompareString(string s1, string s2)
    {
        // Returns 0 on any failure, the same value as for equal strings, so callers must check
        // YGetLastError to tell the two apart.
        byte[] decstr = new byte[16];//加密的算法密钥（占位，按实际用户锁填写）

        byte[] outstr = new byte[16];

        LastError = E_Dec_6(E_Hkey, E_Lkey, decstr, outstr, KeyPath);
        if (LastError != 0) return 0;

        LastError = 0;

        char[] c1;
        char[] c2;
        short a, b, c, d;
        a = b = c = d = 0;

        c1 = s1.ToCharArray();
        c2 = s2.ToCharArray();
        // Only the first character of each string is used: s1's goes into a and b, s2's into c and
        // d.
        if (s1.Length > 0)
        {
            a = (byte)(c1[0] >> 8);
            b = (byte)(c1[0] & 0xFF);
        }
        if (s2.Length > 0)
        {
            c = (byte)(c2[0] >> 8);
            d = (byte)(c2[0] & 0xFF);
        }

        int result = CalculateBytes(outstr, ref a, ref b, ref c, ref d, KeyPath, 16, 2000);

        b = (byte)(b ^ a);
        b = (byte)(b ^ c);
        b = (byte)(b ^ 127);
        a = (byte)((a >> 1) | (a << 7));
        c = (byte)(c ^ d);
        a = (byte)((a >> 1) | (a << 7));
        a = (byte)(a ^ b);
        d = (byte)(d ^ 252);


        if (result != 0)
        {
            LastError = result;
            return 0;
        }
        else
        {
            if (s1.Length > 0)
            {
                c1[0] = (char)(a << 8); c1[0] = (char)(c1[0] | b);
            }

            // s2's first character is replaced only when s2 has at least two characters. s1's is
            // replaced whenever s1 is non-empty.
            if (s2.Length > 1)
            {
                c2[0] = (char)(c << 8); c2[0] = (char)(c2[0] | d);
            }

            if (s1.Length > 0)
                s1 = new string(c1);


            if (s2.Length > 0)
                s2 = new string(c2);

            // string.CompareTo compares using the current culture, so the sign of the result
            // follows the culture's ordering rules.
            return s1.CompareTo(s2);
        }
    }

    //字符串复制，从此以后的所有文件操作都完成了
    public string SecureCopy(string s1)
    {
        // Transforms the first two characters in the same way as Ystrcat. Returns "" if E_Dec_6
        // fails and null if CalculateBytes fails.
        byte[] decstr = new byte[16];//加密的算法密钥（占位，按实际用户锁填写）

        byte[] outstr = new byte[16];

        LastError = E_Dec_6(E_Hkey, E_Lkey, decstr, outstr, KeyPath);
        if (LastError != 0) return "";

        LastError = 0;
        char[] c1;
        short a, b, c, d;
        a = b = c = d = 0;

        c1 = s1.ToCharArray();
        if (s1.Length > 0)
        {
            a = (byte)(c1[0] >> 8);
            b = (byte)(c1[0] & 0xFF);
        }

        if (s1.Length > 1)
        {
            c = (byte)(c1[1] >> 8);
            d = (byte)(c1[1] & 0xFF);
        }

        int result = CalculateBytes(outstr, ref a, ref b, ref c, ref d, KeyPath, 16, 2000);

        d = (byte)(d ^ a);
        b = (byte)(b ^ 126);
        c = (byte)(c ^ 23);
        a = (byte)(a ^ b);
        c = (byte)((c >> 1) | (c << 7));
        d = (byte)((d >> 1) | (d << 7));
        b = (byte)(b ^ c);
        b = (byte)(b ^ 29);


        if (result != 0)
        {
            LastError = result;
            return null;
        }

        else
        {
            if (s1.Length > 0)
            {
                c1[0] = (char)(a << 8); c1[0] = (char)(c1[0] | b);
            }

            if (s1.Length > 1)
            {
                c1[1] = (char)(c << 8); c1[1] = (char)(c1[1] | d);
            }

            if (s1.Length > 0)
                s1 = new string(c1);

            return s1;
        }
    }

    //等同于+运算
    public long YAdd(long a, long b)
    {
        // On a decrypt failure it returns 0, which cannot be told apart from a real sum of 0
        // without checking LastError.
        byte[] decstr = new byte[16];//加密的算法密钥（占位，按实际用户锁填写）

        byte[] outstr = new byte[16];

        LastError = E_Dec_6(E_Hkey, E_Lkey, decstr, outstr, KeyPath);
        if (LastError != 0) return 0;

        LastError = 0;
        // Keyed processing runs only when both operands are nonzero and have the same sign. A zero
        // or mixed-sign pair falls back to the plain sum.
        if ((a > 0 && b > 0) || (a < 0 && b < 0))
        {
            bool flag = false;
            if (a < 0 && b < 0)
            {
                a = -a;
                b = -b;
                flag = true;
            }

            // For the non-negative values here this is the remainder mod 120. For example, a = 250
            // and b = 10 give a1 = 10, a = 240, b1 = 10 and b = 0.
            short a1 = (short)(a - a / 120 * 120);
            short b1 = (short)(b - b / 120 * 120);

            int result;

            a -= a1;
            b -= b1;

            short e, f;
            System.Random Rnd = new System.Random();
            // Random.Next(0, 255) returns 0 to 254. A new Random is created on every call.
            e = (short)Rnd.Next(0, 255);
            f = (short)Rnd.Next(0, 255);

            result = CalculateBytes(outstr, ref a1, ref b1, ref e, ref f, KeyPath, 16, 2000);

            a1 = (byte)(a1 ^ b1);
            a1 = (byte)((a1 << 1) | (a1 >> 7));
            a1 = (byte)((a1 << 1) | (a1 >> 7));
            a1 = (byte)(a1 ^ b1);
            a1 = (byte)((a1 >> 1) | (a1 << 7));
            a1 = (byte)(a1 ^ 124);
            a1 = (byte)((a1 << 1) | (a1 >> 7));

            // A device failure is recorded but does not stop the method, which still returns a
            // value built from a1.
            if (result != 0)
            {
                LastError = result;
            }
            
            if (flag) return -(a1 + a + b);
            // The result is the mixed byte a1 plus the two multiples of 120. b1 only feeds the
            // mixing.
            return a1 + a + b;
        }
        else
            return a + b;
    }

    //等同于数值赋值=
    public long YSetValue(long a)
    {
        byte[] decstr = new byte[16];//加密的算法密钥（占位，按实际用户锁填写）

        byte[] outstr = new byte[16];

        LastError = E_Dec_6(E_Hkey, E_Lkey, decstr, outstr, KeyPath);
        if (LastError != 0) return 0;

        LastError = 0;

        bool flag = false;
        if (a < 0)
        {
            a = -a;
            flag = true;
        }

        // Splits the magnitude into its low byte and the rest. For example, 1000 gives a1 = 232
        // and a = 768, and the result is the mixed a1 plus 768.
        short a1 = (short)(a - a / 256 * 256);
        a -= a1;

        short f, g, h;
        int result;

        short d = 0, e = 0;
        System.Random Rnd = new System.Random();
        d = (short)Rnd.Next(0, 255);
        e = (short)Rnd.Next(0, 255);
        f = (short)Rnd.Next(0, 255);
        result = CalculateBytes(outstr, ref a1, ref d, ref e, ref f, KeyPath, 16, 2000);

        g = d;
        h = e;

        g = (byte)((g << 1) | (g >> 7));
        a1 = (byte)((a1 >> 1) | (a1 << 7));
        a1 = (byte)(a1 ^ g);
        g = (byte)(g ^ h);
        a1 = (byte)((a1 >> 1) | (a1 << 7));
        g = (byte)(g ^ 72);
        a1 = (byte)(a1 ^ 173);
        a1 = (byte)((a1 << 1) | (a1 >> 7));

        if (result != 0)
        {
            LastError = result;
            return 0;
        }

        if (flag) return -(a1 + a);
        // Zero input sends a1 = 0 and returns the mixed byte with a = 0.
        return a1 + a;
    }
    //同等于数值运算/
    public long YDivide(long a, long b)
    {
        byte[] decstr = new byte[16];//加密的算法密钥（占位，按实际用户锁填写）

        byte[] outstr = new byte[16];

        LastError = E_Dec_6(E_Hkey, E_Lkey, decstr, outstr, KeyPath);
        if (LastError != 0) return 0;

        LastError = 0;
        // For a zero or mixed-sign pair the plain quotient is returned, so b = 0 throws
        // DivideByZeroException. Math.Abs on long.MinValue throws OverflowException.
        if ((a > 0 && b > 0) || (a < 0 && b < 0))
        {

            a = System.Math.Abs(a);
            b = System.Math.Abs(b);

            // Integer division makes a the quotient plus one. For example, a = 10 and b = 3 give
            // 13 / 3 = 4.
            a = (a + b) / b;
            b = 1;

            short a1 = (short)(a - a / 256 * 256);
            a -= a1;
            short c = (short)b;
            
            short a2;
            bool flag;
            
            int result;

            short e = 0, f = 0;
            System.Random Rnd = new System.Random();
            e = (short)Rnd.Next(0, 255);
            f = (short)Rnd.Next(0, 255);

            // With b fixed at 1, the branch only asks whether the low byte of that value exceeds
            // 1. The else path swaps in c (1) as the byte to mix and moves the old low byte into
            // b.
            if (a1 > b)
            {
                flag = true;
                a2 = (short)c;
                a1 = (byte)(a1 ^ 191);
                a1 = (byte)((a1 >> 1) | (a1 << 7));
                a1 = (byte)(a1 ^ 219);
                a1 = (byte)(a1 ^ f);
                result = CalculateBytes(outstr, ref a1, ref a2, ref e, ref f, KeyPath, 16, 2000);
                a1 = (byte)(a1 ^ 253);
                a1 = (byte)(a1 ^ a2);
                a1 = (byte)((a1 << 1) | (a1 >> 7));

            }
            else
            {
                flag = false;
                a2 = (short)c;
                var jj = a1;
                a1 = a2;

                b = jj;
                a1 = (byte)(a1 ^ 191);
                a1 = (byte)((a1 >> 1) | (a1 << 7));
                a1 = (byte)(a1 ^ 219);
                a1 = (byte)(a1 ^ f);
                result = CalculateBytes(outstr, ref a1, ref a2, ref e, ref f, KeyPath, 16, 2000);
                a1 = (byte)(a1 ^ 253);
                a1 = (byte)(a1 ^ a2);
                a1 = (byte)((a1 << 1) | (a1 >> 7));

            }

            b = a2;
            if (result != 0)
            {
                LastError = result;
            }

            // Both paths clamp a negative result to 0.
            if (flag)
            {
                if (a + a1 < 0) return 0;
                return a + a1;
            }
            else
            {
                if (a - a1 < 0) return 0;
                return a - a1;
            }
        }
        else
            return a / b;
    }

    //乘运算
    public long YMultiply(long a, long b)
    {
        byte[] decstr = new byte[16];//加密的算法密钥（占位，按实际用户锁填写）

        byte[] outstr = new byte[16];

        LastError = E_Dec_6(E_Hkey, E_Lkey, decstr, outstr, KeyPath);
        if (LastError != 0) return 0;

        LastError = 0;
        // Non-positive or mixed-sign pairs return the plain product.
        if ((a > 0 && b > 0) || (a < 0 && b < 0))
        {
            a = System.Math.Abs(a);
            b = System.Math.Abs(b);
            var jj = a;
            // a becomes a × (b − 1) and b becomes the old a, so a + b equals the original product.
            // For example, 7 and 5 give a = 28 and b = 7. Overflow wraps, because long arithmetic
            // is unchecked by default.
            a *= (b - 1);
            b = jj;

            short a1 = (short)(a - a / 120 * 120);
            short b1 = (short)(b - b / 120 * 120);

            int result;

            a -= a1;
            b -= b1;

            short e, f;
            System.Random Rnd = new System.Random();
            e = (short)Rnd.Next(0, 255);
            f = (short)Rnd.Next(0, 255);

            // Unlike YAdd, the mixing runs before the device call, and the value the device
            // returns in a1 is added to the result as-is.
            a1 = (byte)((a1 << 1) | (a1 >> 7));
            a1 = (byte)(a1 ^ 204);
            a1 = (byte)(a1 ^ e);
            a1 = (byte)((a1 >> 1) | (a1 << 7));
            a1 = (byte)(a1 ^ e);
            a1 = (byte)((a1 >> 1) | (a1 << 7));
            a1 = (byte)(a1 ^ 187);

            result = CalculateBytes(outstr, ref a1, ref b1, ref e, ref f, KeyPath, 16, 2000);

            if (result != 0)
            {
                LastError = result;
            }

            return a1 + a + b;
        }
        else
            return a * b;
    }

    //同等于减法运算符
    public long YDecrease(long a, long b)
    {
        byte[] decstr = new byte[16];//加密的算法密钥（占位，按实际用户锁填写）

        byte[] outstr = new byte[16];

        LastError = E_Dec_6(E_Hkey, E_Lkey, decstr, outstr, KeyPath);
        if (LastError != 0) return 0;

        bool flag;
        bool flag2 = false;

        LastError = 0;
        // Values with a zero or mixed signs return plain a − b. A pair of negatives is negated,
        // processed, and the sign is put back on the result.
        if ((a > 0 && b > 0) || (a < 0 && b < 0))
        {
            if (a < 0 && b < 0)
            {
                a = -a;
                b = -b;
                flag2 = true;
            }

            // The split is mod 256. For example, a = 300 and b = 20 give a1 = 44, a = 256, b1 = 20
            // and b = 0.
            short a1 = (short)(a - a / 256 * 256);
            short b1 = (short)(b - b / 256 * 256);

            int result;


            a -= a1;
            b -= b1;

            flag = false;
            // When a1 > b1 the mixed byte is added to a − b. Otherwise a1 and b1 are swapped and
            // the mixed byte is subtracted.
            if (a1 > b1)
            {
                short e, f;
                System.Random Rnd = new System.Random();
                e = (short)Rnd.Next(0, 255);
                f = (short)Rnd.Next(0, 255);

                flag = true;
                a1 = (byte)((a1 << 1) | (a1 >> 7));
                a1 = (byte)(a1 ^ 246);
                a1 = (byte)(a1 ^ e);
                result = CalculateBytes(outstr, ref a1, ref b1, ref e, ref f, KeyPath, 16, 2000);
                a1 = (byte)((a1 >> 1) | (a1 << 7));
                a1 = (byte)(a1 ^ f);
                a1 = (byte)((a1 << 1) | (a1 >> 7));
                a1 = (byte)(a1 ^ f);
            }
            else
            {
                short e, f;
                System.Random Rnd = new System.Random();
                e = (short)Rnd.Next(0, 255);
                f = (short)Rnd.Next(0, 255);

                var jj = b1;
                b1 = a1;
                a1 = jj;

                a1 = (byte)((a1 << 1) | (a1 >> 7));
                a1 = (byte)(a1 ^ 246);
                a1 = (byte)(a1 ^ e);
                result = CalculateBytes(outstr, ref a1, ref b1, ref e, ref f, KeyPath, 16, 2000);
                a1 = (byte)((a1 >> 1) | (a1 << 7));
                a1 = (byte)(a1 ^ f);
                a1 = (byte)((a1 << 1) | (a1 >> 7));
                a1 = (byte)(a1 ^ f);
            }

            if (result != 0)
            {
                LastError = result;
            }

            if (flag)
            {
                if (flag2) return -(a - b + a1);
                return a - b + a1;
            }
            else
            {
                if (flag2) return -(a - b - a1);
                return a - b - a1;
            }
        }
        else
            return a - b;

    }

    //同相当于数值大于小于关系运算
    public bool compare(long p1, long p2, string exp)
    {
        byte[] decstr = new byte[16];//加密的算法密钥（占位，按实际用户锁填写）

        byte[] outstr = new byte[16];

        LastError = E_Dec_6(E_Hkey, E_Lkey, decstr, outstr, KeyPath);
        if (LastError != 0) return false;

        // Only when both are nonzero and share a sign is p1 replaced by a value derived from the
        // device. Otherwise the original values are compared directly.
        if ((p1 > 0 && p2 > 0) || (p1 < 0 && p2 < 0))
        {
            p1 = System.Math.Abs(p1);
            p2 = System.Math.Abs(p2);

            int result;

            // Takes the four low bytes of |p1|, so any bits above 32 are lost once p1 is rebuilt.
            short a1 = (byte)p1;

            short a2 = (byte)(p1 >> 8);

            short a3 = (byte)(p1 >> 16);

            short a4 = (byte)(p1 >> 24);

            result = CalculateBytes(outstr, ref a1, ref a2, ref a3, ref a4, KeyPath, 16, 2000);

            if (result != 0)
            {
                LastError = result;
                return false;
            }

            long result1, result2, result3, result4;

            result1 = a1;
            result2 = a2;
            result3 = a3;
            result4 = a4;

            result4 = (byte)(result4 ^ result1);
            result2 = (byte)(result2 >> 1 | result2 << 7);
            result3 = (byte)(result3 >> 1 | result3 << 7);
            result1 = (byte)(result1 >> 1 | result1 << 7);
            result3 = (byte)(result3 >> 1 | result3 << 7);
            result1 = (byte)(result1 >> 1 | result1 << 7);
            result4 = (byte)(result4 << 1 | result4 >> 7);
            result3 = (byte)(result3 ^ 246);

            // Reassembles the four mixed bytes into p1, with result1 as the lowest byte. p2 stays
            // as its plain magnitude.
            p1 = result1 | result2 << 8 | result3 << 16 | result4 << 24;
        }


        if (exp == ">")
        {
            return p1 > p2;
        }
        else if (exp == "<")
        {
            return p1 < p2;
        }
        else if (exp == "=")
        {
            return p1 == p2;
        }
        else
        {
            // Any operator other than exactly ">", "<" or "=" sets LastError to -3 and returns
            // false.
            LastError = -3;
            return false;
        }

    }

    //加密锁自检
    public bool CheckKey()
    {

        byte[] decstr = new byte[16];//加密的算法密钥（占位，按实际用户锁填写）

        byte[] outstr = new byte[16];

        LastError = E_Dec_6(E_Hkey, E_Lkey, decstr, outstr, KeyPath);
        if (LastError != 0) return false;
        short a1, a2, a3, a4, b1, b2, b3, b4;

        System.Random Rnd = new System.Random();

        // Four random bytes (0–254) are sent to the device as b1–b4, while the same values are
        // kept locally in a1–a4.
        b1 = a1 = (short)Rnd.Next(0, 255);
        b2 = a2 = (short)Rnd.Next(0, 255);
        b3 = a3 = (short)Rnd.Next(0, 255);
        b4 = a4 = (short)Rnd.Next(0, 255);

        LastError = CalculateBytes(outstr, ref b1, ref b2, ref b3, ref b4, KeyPath, 16, 2000);



        if (LastError != 0) return false;

        // Applies the same mixing locally. The check passes only if the device's four outputs
        // equal these local values. a3 is never changed here, so the third value must come back
        // unchanged.
        a4 = (byte)((a4 << 1) | (a4 >> 7));
        a4 = (byte)(a4 ^ a2);
        a4 = (byte)((a4 >> 1) | (a4 << 7));
        a1 = (byte)(a1 ^ a4);
        a4 = (byte)(a4 ^ a1);
        a2 = (byte)(a2 ^ a1);
        a2 = (byte)((a2 >> 1) | (a2 << 7));
        a1 = (byte)(a1 ^ 27);

        if (b1 == a1 && a2 == b2 && a3 == b3 && b4 == a4) return true;
        return false;
    }

    //同等于逻辑或||
    public bool SecureOr(bool a, bool b)
    {
        byte[] decstr = new byte[16];//加密的算法密钥（占位，按实际用户锁填写）

        byte[] outstr = new byte[16];

        LastError = E_Dec_6(E_Hkey, E_Lkey, decstr, outstr, KeyPath);
        if (LastError != 0) return false;

        LastError = 0;
        short a1, a2;
        // Each flag becomes 0 or 1. The result is true only when the final mixed a1 equals exactly
        // 1.
        if (a == true) a1 = 1;
        else a1 = 0;

        if (b == true) a2 = 1;
        else a2 = 0;

        int result;

        short e = 0, f = 0;
        System.Random Rnd = new System.Random();
        e = (short)Rnd.Next(0, 255);
        f = (short)Rnd.Next(0, 255);

        a1 = (byte)(a1 ^ e);
        a1 = (byte)(a1 ^ a2);

        result = CalculateBytes(outstr, ref a1, ref a2, ref e, ref f, KeyPath, 16, 2000);

        a1 = (byte)((a1 >> 1) | (a1 << 7));
        a1 = (byte)(a1 ^ 251);
        a1 = (byte)((a1 >> 1) | (a1 << 7));
        a1 = (byte)(a1 ^ e);
        a1 = (byte)((a1 >> 1) | (a1 << 7));

        // A device failure is recorded, but the method still returns a value based on whatever a1
        // holds.
        if (result != 0)
        {
            LastError = result;
        }

        if (a1 == 1) return true;
        return false;

    }

    //同等于逻辑与运算&&
    public bool YAnd(bool a, bool b)
    {
        byte[] decstr = new byte[16];//加密的算法密钥（占位，按实际用户锁填写）

        byte[] outstr = new byte[16];
        LastError = E_Dec_6(E_Hkey, E_Lkey, decstr, outstr, KeyPath);
        if (LastError != 0) return false;

        LastError = 0;
        short a1, a2;
        if (a == true) a1 = 1;
        else a1 = 0;

        if (b == true) a2 = 1;
        else a2 = 0;

        int result;

        short e = 0, f = 0;
        System.Random Rnd = new System.Random();
        e = (short)Rnd.Next(0, 255);
        f = (short)Rnd.Next(0, 255);

        a1 = (byte)((a1 << 1) | (a1 >> 7));
        a1 = (byte)((a1 << 1) | (a1 >> 7));
        // These two XORs with constants cancel to a single XOR with 3.
        a1 = (byte)(a1 ^ 220);
        a1 = (byte)(a1 ^ 223);
        a1 = (byte)(a1 ^ e);
        a1 = (byte)((a1 >> 1) | (a1 << 7));


        result = CalculateBytes(outstr, ref a1, ref a2, ref e, ref f, KeyPath, 16, 2000);

        a1 = (byte)((a1 >> 1) | (a1 << 7));

        if (result != 0)
        {
            LastError = result;
        }

        // As in SecureOr, true only when the final mixed byte is 1. A device failure updates
        // LastError but does not change the return path.
        if (a1 == 1) return true;
        return false;
    }
}
