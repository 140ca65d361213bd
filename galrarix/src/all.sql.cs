/*
 * Runs database statements through the stored procedure _sp_ExecSql, passing the statement text as
 * @sql. These calls use one shared connection that getConnection opens lazily and each helper
 * closes afterwards. saveOneFile zips a file and stores the archive bytes in an image column;
 * readOneFile writes those bytes back to disk and unzips them. savefile, updatefile and readfile
 * store and load a PictureBox image without compression. All connections come from strcon, which
 * getjiemiconstr fills by decoding an encrypted string, so that call must come before any database
 * access.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data.SqlClient;
using System.Data;
using System.Windows.Forms;
using System.IO;
using System.Net.NetworkInformation;
using System.Drawing;
using ICSharpCode.SharpZipLib.Zip;
using System.Security.Cryptography;
using System.Threading;
using System.Net.Sockets;
using Microsoft.CSharp.RuntimeBinder;
namespace galrarix
{
    public partial class all
    {/// <summary>
    /// 动态全局类打印内置函数的脚本类
    /// </summary>
    public partial class reportList
    {
    }
    //数据库帮助类
    public static partial class sql
    {
        /// <summary>
        /// One connection object shared by every helper that calls getConnection. It stays closed
        /// between calls and is reopened on demand. The file helpers instead open their own
        /// connections from strcon.
        /// </summary>
        public static SqlConnection con ;

        public static SqlConnection getConnection
        {

            get
            {
                // On first use the connection is created from strcon and opened. An open failure
                // here propagates and leaves con assigned but closed, so the next access takes the
                // Closed branch.
                if (con == null)
                {
                    con = new SqlConnection(strcon);
                    con.Open();
                        
                }
                else if (con.State == ConnectionState.Closed)
                {
                        
                    // A closed connection is simply reopened. If that throws, the connection
                    // string is reloaded from strcon, which picks up a string changed since the
                    // object was created, and one more attempt is made.
                    try
                    {                           
                        con.Open();
                        }
                    catch
                        {
                            con.ConnectionString = strcon;
                            // A second failure is swallowed. The caller then receives a closed
                            // connection, and the error surfaces only when its command runs.
                            try
                            {
                                con.Open();
                            }
                            catch
                            {
                            }
                        }
                    }
                    else if (con.State == ConnectionState.Broken)
                    {
                        // A broken connection must be closed before Open is allowed again. Any
                        // other state, such as Open, is returned as it is.
                        con.Close();
                        con.Open();
                    }
                    return con;
                }
            }


            //检测指定名称的表或视图或存储过程是否存在
            //_objname 表或视图或存储过程的名称
            //_objtype 类型：表或视图或存储过程
            public static bool hasobj(string _objname, string _objtype)
            {
                // Single quotes are doubled so the names stay inside the quoted literals of the
                // query text; a null name becomes empty.
                string objname = (_objname ?? "").Replace("'", "''");
                string objtype = (_objtype ?? "").Replace("'", "''");
                // The same code is compared with both xtype and type; these match for the usual
                // SQL Server codes such as 'U' for user tables, 'V' for views and 'P' for
                // procedures. If the query fails, getProcDt has already shown the error and
                // returned null, so this line throws.
                int haobjnum = Convert.ToInt16(getProcDt("select count(*) from sysobjects where name='" + objname + "' and xtype='" + objtype + "' and type='" + objtype + "'").Rows[0][0]);
                con.Close();
                return haobjnum > 0;
            }

            /// <summary>
            /// Returns every result set of the statement as a table in the DataSet. Unlike
            /// getProcDt, it lets exceptions reach the caller.
            /// </summary>
            public static DataSet getProcDs(string _sql)
            {
                _sql.Replace("--", "-");
                DataSet SqlDs = new DataSet();
                // Fill leaves an already open connection open, which is why the connection is
                // closed explicitly after it.
                SqlDataAdapter sda = new SqlDataAdapter("_sp_ExecSql", getConnection);
                sda.SelectCommand.CommandType = CommandType.StoredProcedure;
                sda.SelectCommand.Parameters.Add("@sql", SqlDbType.Text).Value = _sql;
                // The timeout is reset and then set to 600 seconds, so a long statement has up to
                // ten minutes before the command is cancelled.
                sda.SelectCommand.ResetCommandTimeout();
                sda.SelectCommand.CommandTimeout = 600;
                sda.Fill(SqlDs);
                getConnection.Close();
                return SqlDs;
            }
            //获取一个表
            public static DataTable getProcDt(string _sql)
            {
                // getbzsqlstr returns its input as is, so the statement is sent exactly as
                // written.
                _sql = getbzsqlstr(_sql);
                DataSet SqlDs = new DataSet();
                DataTable ret = null;
                SqlDataAdapter sda = new SqlDataAdapter("_sp_ExecSql", getConnection);
                try
                {
                    sda.SelectCommand.CommandType = CommandType.StoredProcedure;
                    sda.SelectCommand.Parameters.Add("@sql", SqlDbType.Text).Value = _sql;
                    sda.SelectCommand.ResetCommandTimeout();
                    sda.SelectCommand.CommandTimeout = 600;
                    sda.Fill(SqlDs);
                    // A statement that produces no result set leaves Tables empty, so this index
                    // throws. The catch turns that into a message box and a null return, just as
                    // it does for a database error.
                    ret = SqlDs.Tables[0];
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
                // Runs whether or not Fill succeeded, so the shared connection is closed after
                // every call. Callers must check for null before using Rows.
                getConnection.Close();
                return ret;
            }

            private static string getbzsqlstr(string _sql)
            {

                string retstr = _sql;              
                return retstr;

            }
            /// <summary>
            /// Executes a statement that returns no rows, with a 600-second timeout. Failures are
            /// shown in a message box and the method returns normally.
            /// </summary>
            public static void procUpdate(string _sql)
            {
                _sql = getbzsqlstr(_sql);
                SqlCommand cmd = new SqlCommand("_sp_ExecSql", getConnection);
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.CommandTimeout = 600;
                cmd.Parameters.Add("@sql", SqlDbType.Text).Value = _sql;
                try
                {
                    cmd.ExecuteNonQuery();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
                getConnection.Close();
            }
            //更新数据库 执行sql语句
            public static void procUpdate(string _sql,int _outtime)
            {
                _sql = getbzsqlstr(_sql);
                SqlCommand cmd = new SqlCommand("_sp_ExecSql", getConnection);
                cmd.CommandType = CommandType.StoredProcedure;
                // _outtime is in seconds, and 0 means no limit. This overload has no catch, so an
                // exception reaches the caller and skips the Close below, leaving the shared
                // connection open until another helper closes it.
                cmd.CommandTimeout = _outtime;
                cmd.Parameters.Add("@sql", SqlDbType.Text).Value = _sql;
                cmd.ExecuteNonQuery();              
                getConnection.Close();
            }

            public static string getSqlShortDate()
            {
                // Style 23 formats the date as yyyy-mm-dd, taken from the database server clock
                // rather than the client's.
                return getProcDt("select convert(varchar(20),getdate(),23)").Rows[0][0].ToString();
            }

            public static string getSqlLongDate()
            {
                // Style 20 adds the time as yyyy-mm-dd hh:mi:ss, also taken from the server clock.
                return getProcDt("select convert(varchar(20),getdate(),20)").Rows[0][0].ToString();
            }  
            /// <summary>
            /// 压缩文件
            /// </summary>
            public static void ZipFile(string fileToZip, string zipedFile, int compressionLevel, int blockSize)
            {
                //如果文件没有找到，则报错
                if (!System.IO.File.Exists(fileToZip))
                {
                    // Checked before the output archive is created, so a missing source leaves no
                    // empty archive behind.
                    throw new System.IO.FileNotFoundException("The specified file " + fileToZip + " could not be found. Zipping aborderd");
                }
                System.IO.FileStream StreamToZip = new System.IO.FileStream(fileToZip, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                System.IO.FileStream ZipFile = System.IO.File.Create(zipedFile);
                ZipOutputStream ZipStream = new ZipOutputStream(ZipFile);
                // The entry is named with fileToZip exactly as passed, so directories in that path
                // become part of the entry name, and UnZip recreates them under its target folder.
                ZipEntry ZipEntry = new ZipEntry(fileToZip);
                ZipStream.PutNextEntry(ZipEntry);
                // Level runs from 0 (store only) to 9 (best compression); saveOneFile passes 9.
                ZipStream.SetLevel(compressionLevel);
                // The buffer holds blockSize bytes, so saveOneFile's 100000000 allocates about 100
                // MB whatever the file size.
                byte[] buffer = new byte[blockSize];
                // The first block is read before the loop, which then reads until the running
                // total reaches the file length. For a 250-byte file and a 100-byte buffer, the
                // reads return 100, 100 and 50, and the loop stops at 250.
                int sizeRead = StreamToZip.Read(buffer, 0, buffer.Length);
                ZipStream.Write(buffer, 0, sizeRead);
                try
                {
                    while (sizeRead < StreamToZip.Length)
                    {
                        int sizeReadTemp = StreamToZip.Read(buffer, 0, buffer.Length);
                        ZipStream.Write(buffer, 0, sizeReadTemp);
                        sizeRead += sizeReadTemp;
                    }
                }
                catch (Exception ex)
                {
                    GC.Collect();
                    throw ex;
                }
                // Finish writes the archive's closing directory; without it UnZip cannot read the
                // archive back. Closing the zip stream also closes the file stream it wraps.
                ZipStream.Finish();
                ZipStream.Close();
                StreamToZip.Close();
                GC.Collect();
            }


            #region UnZip
            /// <summary>
            /// Extracts entries into unzippath and returns the full paths of the files it created,
            /// in archive order.
            /// </summary>
            public static List<string> UnZip(string zipfilepath, string unzippath)
            {
                List<string> filelist = new List<string>(); 
                //检测是否文件夹路径
                if (!unzippath.EndsWith(@"\") && !unzippath.EndsWith(@":\"))
                {
                    unzippath += @"\";
                }

                ZipInputStream zipfile = new ZipInputStream(File.OpenRead(zipfilepath));
                ZipEntry theEntry;
                while ((theEntry = zipfile.GetNextEntry()) != null)
                {
                    // GetDirectoryName of the backslash-terminated path is the target folder
                    // itself. That folder is therefore created even when the archive holds only
                    // folder entries, which have an empty file name and are skipped.
                    string dirPath = System.IO.Path.GetDirectoryName(unzippath);
                    //crate directory  
                    string fileName = Path.GetFileName(theEntry.Name);
                    if (!String.IsNullOrEmpty(dirPath))
                    {
                        Directory.CreateDirectory(dirPath);
                    }
                    //extract file  
                    if (fileName != String.Empty)
                    {
                        // The first entry with zero compressed size ends the whole extraction, not
                        // just that entry. Files listed after an empty entry are not written.
                        if (theEntry.CompressedSize == 0)
                            break;
                        // Both paths are made absolute so that names containing '..' are resolved.
                        // With target D:\out\, an entry ..\a.txt resolves to D:\a.txt, fails the
                        // prefix test and is skipped.
                        string basePath = Path.GetFullPath(unzippath);
                        string targetPath = Path.GetFullPath(unzippath + theEntry.Name);
                        if (!targetPath.StartsWith(basePath, StringComparison.OrdinalIgnoreCase))
                            continue;
                        dirPath = Path.GetDirectoryName(unzippath + theEntry.Name);
                        Directory.CreateDirectory(dirPath);
                        // The path is recorded before writing, so it appears in the list even if
                        // the write below throws.
                        filelist.Add(unzippath + theEntry.Name);
                        FileStream streamWriter = File.Create(unzippath + theEntry.Name);

                        int size = 2048;
                        byte[] data = new byte[2048];
                        // Read returns data only for the current entry and returns 0 at its end.
                        // This loop therefore copies exactly one entry, in 2048-byte chunks.
                        while (true)
                        {
                            size = zipfile.Read(data, 0, data.GetLength(0));
                            if (size > 0)
                            {
                                streamWriter.Write(data, 0, size);
                            }
                            else { break; }
                        }
                        streamWriter.Close();//释放资源
                    }
                }
                // Closing the zip stream also closes the file stream opened on zipfilepath.
                zipfile.Close();
                GC.Collect();
                return filelist;
            }
            #endregion





            /// <summary>
            /// Zips _filename into an archive named _newfilename plus ".rar", or temp.rar when
            /// _newfilename is empty, in the current directory. It then writes the archive bytes
            /// into column _fdsave of the row where _fdfid equals _fid. For example, _newfilename
            /// "doc" produces doc.rar.
            /// </summary>
            public static void saveOneFile(string _filename, string _newfilename, string _table, string _fdsave, string _fdfid, string _fid, bool delold, bool delrar)
            {
                FileStream fStream = null;
                SqlConnection Conn = null;
                SqlCommand Cmd = null;
                string zfilename = "";
                try
                {
                    if (_newfilename != "") zfilename = _newfilename + ".rar"; else zfilename = "temp.rar";
                    ZipFile(_filename, zfilename, 9, 100000000);
                    System.Threading.Thread.Sleep(500);
                    fStream = new FileStream(zfilename, FileMode.Open, FileAccess.Read);
                    // Lengths above Int32.MaxValue throw OverflowException here, and the catch
                    // reports it like any other failure.
                    int mLen = Convert.ToInt32(fStream.Length);
                    byte[] File = new byte[mLen];
                    fStream.Read(File, 0, mLen);
                    // Uses its own connection rather than the shared con, and closes it in
                    // finally.
                    Conn = new SqlConnection(galrarix.all.sql.strcon);
                    Conn.Open();
                    // _fid is inserted as written, so a text key must arrive already quoted, for
                    // example 'A01'.
                    Cmd = new SqlCommand("update " + _table + " set " + _fdsave + "=@Photo where " + _fdfid + "=" + _fid, Conn);
                    SqlParameter sqlPar = new SqlParameter("@Photo", SqlDbType.Image, File.Length, ParameterDirection.Input, false, 0, 0, null, DataRowVersion.Current, File);
                    Cmd.Parameters.Add(sqlPar);
                    int RowsAffected = Convert.ToInt32(Cmd.ExecuteNonQuery());
                }
                catch (Exception ex)
                {
                    // After any failure the source file is kept even if deletion was requested.
                    // The archive is still removed when delrar is set.
                    delold = false;
                    MessageBox.Show(ex.Message);
                }
                finally
                {
                    if (fStream != null)
                        fStream.Close();
                    if (Cmd != null)
                        Cmd.Parameters.Clear();
                    if (Conn != null)
                        Conn.Close();
                    if (delold)
                    {
                        try
                        {
                            // Deletion resolves the name under Application.StartupPath, and a
                            // failed delete is ignored.
                            File.Delete(Application.StartupPath + "\\" + _filename);
                        }
                        catch { }
                    }
                    if (delrar)
                    {
                        try
                        {
                            File.Delete(Application.StartupPath + "\\" + zfilename);
                        }
                        catch { }
                    }

                }
            }

            /// <summary>
            /// Reverse of saveOneFile: reads archive bytes from column _fdread of the row where
            /// _fdfid equals _fid, writes them to a .rar-named file and extracts its entries.
            /// </summary>
            public static void readOneFile(string _newfilename, string _table, string _fdread, string _fdfid, string _fid, bool delrar)
            {
                SqlConnection conn = new SqlConnection();
                conn.ConnectionString = galrarix.all.sql.strcon;
                SqlCommand myCom = new SqlCommand();
                myCom.Connection = conn;
                myCom.CommandText = "select " + _fdread + " from " + _table + " where " + _fdfid + "=" + _fid;

                conn.Open();
                string filename = "";
                if (_newfilename == "") filename = "temp.rar"; else filename = _newfilename + ".rar";
                SqlDataReader reader = myCom.ExecuteReader();
                byte[] files = null;
                // Only the first row is used. With no row, files stays null and the method returns
                // after closing the reader and connection, without touching the disk.
                if (reader.Read())
                {
                    // A NULL column value is DBNull, so this cast throws and the exception reaches
                    // the caller.
                    files = (byte[])reader[0];
                }
                if (files == null)
                {
                    reader.Close();
                    conn.Close();
                    return;
                }
                FileInfo info = new FileInfo(filename);
                FileStream stream = info.OpenWrite();

                stream.Write(files, 0, files.Length);
                stream.Close();
                // The archive is read from Application.StartupPath and extracted into that folder,
                // so entries land at the paths they were zipped under, relative to it.
                galrarix.all.sql.UnZip(Application.StartupPath + "\\" + filename, Application.StartupPath);

                reader.Close();
                conn.Close();
                if (delrar)
                {
                    try
                    {
                        File.Delete(Application.StartupPath + "\\" + filename);
                    }
                    catch { }
                }
            }

            /// <summary>
            /// Writes the PictureBox image into column _fdsave of _table. _where_end is appended
            /// right after the SET clause, so it must start with WHERE, as in "where id=5"; an
            /// empty value updates every row.
            /// </summary>
            public static void savefile(PictureBox _ctl, string _table, string _fdsave, string _where_end)
            {
                FileStream fStream = null;
                SqlConnection Conn = null;
                SqlCommand Cmd = null;
                try
                {
                    // The image passes through a.dat in the current directory, which every call
                    // overwrites.
                    _ctl.Image.Save("a.dat");
                    fStream = new FileStream("a.dat", FileMode.Open, FileAccess.Read);
                    int mLen = Convert.ToInt32(fStream.Length);
                    byte[] File = new byte[mLen];
                    fStream.Read(File, 0, mLen);
                    Conn = new SqlConnection(galrarix.all.sql.strcon);
                    Conn.Open();
                    Cmd = new SqlCommand("update " + _table + " set " + _fdsave + "=@Photo  " + _where_end, Conn);
                    SqlParameter sqlPar = new SqlParameter("@Photo", SqlDbType.Image, File.Length, ParameterDirection.Input, false, 0, 0, null, DataRowVersion.Current, File);
                    Cmd.Parameters.Add(sqlPar);
                    int RowsAffected = Convert.ToInt32(Cmd.ExecuteNonQuery());
                }
                catch (Exception ex)
                {
                    // Errors are reported in a message box, and the method returns normally.
                    MessageBox.Show(ex.Message);
                }
                finally
                {
                    if (fStream != null)
                        fStream.Close();
                    if (Cmd != null)
                        Cmd.Parameters.Clear();
                    if (Conn != null)
                        Conn.Close();
                }
            }

            /// <summary>
            /// Follows the same steps as savefile, but any failure ends silently without a message.
            /// </summary>
            public static void updatefile(PictureBox _ctl, string _table, string _fdsave, string _where_end)
            {
                FileStream fStream = null;
                SqlConnection Conn = null;
                SqlCommand Cmd = null;
                try
                {
                    _ctl.Image.Save("a.dat");
                    fStream = new FileStream("a.dat", FileMode.Open, FileAccess.Read);
                    int mLen = Convert.ToInt32(fStream.Length);
                    byte[] File = new byte[mLen];
                    fStream.Read(File, 0, mLen);
                    Conn = new SqlConnection(galrarix.all.sql.strcon);
                    Conn.Open();
                    Cmd = new SqlCommand("update " + _table + " set " + _fdsave + "=@Photo  " + _where_end, Conn);
                    SqlParameter sqlPar = new SqlParameter("@Photo", SqlDbType.Image, File.Length, ParameterDirection.Input, false, 0, 0, null, DataRowVersion.Current, File);
                    Cmd.Parameters.Add(sqlPar);
                    int RowsAffected = Convert.ToInt32(Cmd.ExecuteNonQuery());
                }
                catch (Exception ex)
                {
                }
                finally
                {
                    if (fStream != null)
                        fStream.Close();
                    if (Cmd != null)
                        Cmd.Parameters.Clear();
                    if (Conn != null)
                        Conn.Close();
                }
            }

            /// <summary>
            /// Loads an image from the first row of the query into the PictureBox. A missing row or
            /// a NULL value leaves the current image in place, and any error is ignored.
            /// </summary>
            public static void readfile(PictureBox _ctl, string _table, string _fdread, string _where_end)
            {

                SqlConnection Conn = null;
                SqlCommand Cmd = null;
                SqlDataReader Dr = null;
                try
                {

                    Conn = new SqlConnection(galrarix.all.sql.strcon);
                    Conn.Open();
                    Cmd = new SqlCommand("select " + _fdread + " from " + _table + " " + _where_end, Conn);
                    Dr = Cmd.ExecuteReader();
                    // Read is called before HasRows, which reports whether the result had any row
                    // at all.
                    Dr.Read();
                    if (Dr.HasRows)
                    {
                        if (!Dr.IsDBNull(0))
                        {
                            // The value is fetched by the name _fdread, so a qualified name such
                            // as t.photo, whose result column is named photo, makes the lookup
                            // throw into the empty catch. The stream stays open because GDI+ reads
                            // from it for the lifetime of the Image.
                            MemoryStream ms = new MemoryStream((byte[])Dr[_fdread]);
                            Image img = Image.FromStream(ms, true);
                            _ctl.Image = img;
                        }
                    }
                }
                catch (Exception ex)
                {
                }
                finally
                {
                    if (Dr != null)
                        Dr.Close();
                    if (Conn != null)
                        Conn.Close();
                }
            }

            /// <summary>
            /// Connection string used by getConnection and by every file helper; getjiemiconstr
            /// assigns it.
            /// </summary>
            public static string strcon = "";
        }

        public partial class Mima
        {
            /// <summary>
            /// 构造函数
            /// </summary>
            public Mima()
            { }
            /// <summary>
            /// 解密数据库连接字符串
            /// </summary>
            public static string getjiemiconstr(string _jiamiconstr)
            {
                // A second key is derived by encrypting a fixed seed under keys. customEn resets
                // keys afterwards, so the next line uses the built-in key.
                string keyStr = customEn("<key-seed>", keys);
                // Layers are removed in the reverse order of setjiamiconstr: first the outer layer
                // with keys, then the inner layer with the derived key.
                string jiemistr = customDe(_jiamiconstr, keys);
                jiemistr = customDe(jiemistr, keyStr);
                // The plaintext must hold at least five '|'-separated fields: ip, port, user,
                // password and database. Fewer fields throw IndexOutOfRangeException, leaving the
                // sys fields assigned before the failure in place.
                all.sys.dbip = jiemistr.Split('|')[0];
                all.sys.dbport= jiemistr.Split('|')[1];
                all.sys.dbusername = jiemistr.Split('|')[2];
                all.sys.dbuserpwd = jiemistr.Split('|')[3];
                all.sys.dbstname = jiemistr.Split('|')[4];
                all.sql.strcon = "server=" + jiemistr.Split('|')[0] + "," + jiemistr.Split('|')[1] + ";database=" + jiemistr.Split('|')[4] + ";uid=" + jiemistr.Split('|')[2] + ";pwd=" + jiemistr.Split('|')[3] + ";";
                return all.sql.strcon;
            }

            /// <summary>
            /// 加密数据库连接字符串
            /// </summary>
            public static string setjiamiconstr(string _ip,string _port,string _username,string _userpwd,string _dbname)
            {
                string keyStr = customEn("<key-seed>", keys);
                if (_ip.Trim() == "" || _ip.Trim() == "." || _ip.ToLower().Trim() == "localhost") _ip = "127.0.0.1";
                // An empty port or "0" becomes 6835. A blank user then becomes sa, and a blank
                // password becomes a fixed default.
                if (_port.Trim() == "" || _port.Trim() == "0") _port = "6835";
                if (_username.Trim() == "") _username = "sa";
                if (_userpwd.Trim() == "") _userpwd = "<default-db-password>";
                // Fields are joined with '|', so a value containing '|' would shift the fields
                // when getjiemiconstr splits them. The inner layer uses the derived key and the
                // outer layer the built-in one.
                return customEn(customEn(_ip + "|" + _port + "|" + _username + "|" + _userpwd + "|" + _dbname, keyStr), keys);
            }
            /// <summary>
            /// 设置密钥，自定义加密
            /// </summary>
            /// <param name="b">要加密的字符串</param>
            /// <param name="_keys">密钥</param>
            public static string customEn(string b, string _keys)
            {
                string a = "";
                // keys is replaced only for the duration of the call, then reset to the built-in
                // literal rather than to whatever it held before.
                keys = _keys;
                a = Encrypt(b, keys);
                keys = "<encryption-key>";
                return a;
            }
            /// <summary>
            /// 设置密钥，自定义解密
            /// </summary>
            /// <param name="b">要解密的字符串</param>
            /// <param name="_keys">密钥</param>
            public static string customDe(string b, string _keys)
            {
                string a = "";
                keys = _keys;
                a = Decrypt(b, keys);
                keys = "<encryption-key>";
                return a;
            }
            /// <summary>
            /// 加密
            /// </summary>
            public static string Encrypt(string original)
            {
                // Uses the current keys value, which is the built-in literal except while customEn
                // or customDe is running.
                return Encrypt(original, keys);
            }
            /// <summary>
            /// 解密
            /// </summary>
            public static string Decrypt(string original)
            {
                return Decrypt(original, keys, Encoding.Default);
            }
            /// <summary>
            /// 解密 
            /// </summary>
            public static string Decrypt(string original, string key)
            {
                return Decrypt(original, key, Encoding.Default);
            }
            /// <summary>
            /// 解密
            /// </summary>
            public static string Decrypt(string original, Encoding encoding)
            {
                return Decrypt(original, keys, encoding);
            }
            /// <summary>
            /// 加密
            /// </summary>
            public static string Encrypt(string original, string key)
            {
                // Text and key both become bytes through Encoding.Default, and the cipher bytes
                // are returned as Base64. With PKCS7 padding, a 5-byte input fills one 8-byte
                // block and gives 12 Base64 characters; an 8-byte input needs a second block and
                // gives 24.
                byte[] buff = Encoding.Default.GetBytes(original);
                byte[] kb = Encoding.Default.GetBytes(key);
                return Convert.ToBase64String(Encrypt(buff, kb));
            }
            /// <summary>
            /// 解密
            /// </summary>
            public static string Decrypt(string encrypted, string key, Encoding encoding)
            {
                // Invalid Base64 throws FormatException before any decryption. The key is always
                // read with Encoding.Default, while encoding applies only to the recovered
                // plaintext.
                byte[] buff = Convert.FromBase64String(encrypted);
                byte[] kb = Encoding.Default.GetBytes(key);
                return encoding.GetString(Decrypt(buff, kb));

            }
            /// <summary>
            /// 生成MD5摘要
            /// </summary>
            /// <param name="original">数据源</param>
            /// <returns>摘要</returns>
            public static byte[] MakeMD5(byte[] original)
            {
                // MD5 always yields 16 bytes, which is a valid two-key Triple DES key length, so
                // keys of any length work in Encrypt and Decrypt.
                MD5CryptoServiceProvider hashmd5 = new MD5CryptoServiceProvider();
                byte[] keyhash = hashmd5.ComputeHash(original);
                hashmd5 = null;
                return keyhash;
            }

        }
    }
}
