/*
 * Builds the test data as a DataSet of named tables with untyped columns and writes it, schema
 * included, to a temp file. It then starts LorsarixRM.exe under mono on a free localhost port with
 * that file. The constructor waits for the process's first output line before it publishes the
 * address. Tests then make clients with Client, read the process's working set with Memory, and
 * build their own transfer tables with Table. Dispose kills the process and deletes the file.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using RalmeTia.LorsarixRMWebService;

// Starts the stand-in of stubs/LorsarixRM on a free localhost port with the tests' own data.
public sealed class StandIn : IDisposable {
    
    public readonly string Address;
    
    readonly string file = Path.GetTempFileName();
    
    readonly Process process;
    
    public StandIn() {
        var data = new DataSet("LorsarixRM");
        var carriers = Table(data, "M001_CARRIER", "CARRIER_CD", "CARRIER_NM");
        carriers.Rows.Add("JL", "Japan Airlines");
        carriers.Rows.Add("NH", "All Nippon Airways");
        var airports = Table(data, "M005_AIRPORT", "AIRPORT_CD", "AIRPORT_CITY_CD");
        airports.Rows.Add("KIX", "OSA");
        airports.Rows.Add("ITM", "OSA");
        airports.Rows.Add("HND", "TYO");
        Table(data, "M008_JP_ZIPCODE", "ZIP_CD", "PREFECTURE_NM", "CITY_NM").Rows.Add("1000001", "Tokyo", "Chiyoda-ku");
        var sups = Table(data, "M023_COMMON_SUP", "COMMON_SUP_CD", "RT_CD", "TICKET_FLG", "HOTEL_FLG");
        sups.Rows.Add("SUP1", "RT1", "1", "0");
        sups.Rows.Add("SUP2", "RT1", "0", "1");
        sups.Rows.Add("SUP3", "RT2", "1", "1");
        var onto = Table(data, "M049_TICKET_ONTO", "COMMON_SUP_CD", "APPLY_WEEK", "ARR_PLACE", "FLIGHT_NO");
        onto.Rows.Add("SUP1", "1", "OSA", "JL1");
        onto.Rows.Add("SUP1", "2", "OSA", "JL2");
        onto.Rows.Add("SUP1", "1", "TYO", "JL3");
        var versions = Table(data, "M075_TRPR_VERSION", "VERSION", "FILE_NM");
        versions.Rows.Add("1.0", "old.zip");
        versions.Rows.Add("2.0", "new.zip");
        Table(data, "M070_COMMON_SUP_EMP_USECASE", "COMMON_SUP_CD", "EMP_CD", "USECASE_CD").Rows.Add("SUP1", "EMP1", "UC2");
        var usecases = Table(data, "M076_COMMON_SUP_USECASE", "COMMON_SUP_CD", "USECASE_CD");
        usecases.Rows.Add("SUP1", "UC1");
        usecases.Rows.Add("SUP1", "UC2");
        var inquiries = Table(data, "T003_SYS_INQUIRY", "INQUIRY_SEQ", "SUBJECT");
        inquiries.Rows.Add("1", "Fares");
        inquiries.Rows.Add("2", "Hotels");
        var requests = Table(data, "T005_RQ_MNG", "SEQ", "RT_CD", "RQ_KBN", "STATUS");
        // SEQ is made the primary key so that later writes match existing rows by SEQ and a row
        // with a null SEQ is rejected. XmlWriteMode.WriteSchema carries the key into the file.
        requests.PrimaryKey = new[] { requests.Columns["SEQ"] };
        requests.Rows.Add("1", "RT1", "A", "OPEN");
        requests.Rows.Add("2", "RT1", "A", "DONE");
        requests.Rows.Add("3", "RT2", "A", "OPEN");
        // These tables start empty, so a lookup made before any write gets no rows instead of a
        // missing-table fault.
        Table(data, "T001_EXCEPTION", "EXCEPTION_SEQ", "MESSAGE");
        Table(data, "T004_TAX_CACHE", "COMMON_SUP_CD", "TAX_CD", "AMOUNT");
        Table(data, "T006_LOWFARE_CACHE", "GOING_DATE", "GOING_DEP_PLACE", "GOING_ARR_PLACE", "FARE");
        Table(data, "PROCEDURE", "USECASE_ID", "STEP");
        var dlls = Table(data, "DLL_LIST", "DLL_NM", "VERSION");
        dlls.Rows.Add("a.dll", "1");
        dlls.Rows.Add("b.dll", "2");
        data.WriteXml(file, XmlWriteMode.WriteSchema);
        
        // Port 0 lets the OS pick a free port. The port is read back and then released so that the
        // process can bind it.
        var free = new TcpListener(IPAddress.Loopback, 0);
        free.Start();
        var prefix = "http://localhost:" + ((IPEndPoint)free.LocalEndpoint).Port + "/";
        free.Stop();
        var exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "LorsarixRM.exe");
        process = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\" " + prefix + " \"" + file + "\"") { UseShellExecute = false, RedirectStandardOutput = true });
        // Blocks until the process prints its listening line, so no test calls it before its
        // listener has started.
        process.StandardOutput.ReadLine();
        Address = prefix + "Service.asmx";
    }
    
    public ServiceSoapClient Client() {
        return new ServiceSoapClient(new BasicHttpBinding(), new EndpointAddress(Address));
    }
    
    /// <summary>
    /// Refresh is needed because Process caches its values after the first read. Without it, both
    /// readings in the HelloWorld fact would be the same.
    /// </summary>
    public long Memory() {
        process.Refresh();
        return process.WorkingSet64;
    }
    
    /// <summary>
    /// Columns added by name alone are string columns, which is what the tests' Column helper casts
    /// to.
    /// </summary>
    public static DataTable Table(DataSet data, string name, params string[] columns) {
        var table = data.Tables.Add(name);
        foreach (var column in columns) {
            table.Columns.Add(column);
        }
        return table;
    }
    
    /// <summary>
    /// Kill ends the process at once, even in the middle of a request. The temp data file is
    /// deleted afterwards.
    /// </summary>
    public void Dispose() {
        process.Kill();
        File.Delete(file);
    }
}
