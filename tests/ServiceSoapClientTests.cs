/*
 * Runs ServiceSoapClient against one shared LorsarixRM.exe process, with one fact per kind of
 * operation. The facts cover endpoints from configuration, HelloWorld, the Zip lookup, typed and
 * plain DataSet lookups filtered by their string parameters, and the Mapper writes that are then
 * read back. IClassFixture gives every fact the same StandIn, so all facts share its held data.
 * Rows written by one fact stay there for the rest of the run, so the write facts use values such
 * as RT3, SEQ 10 and UC9 that no other fact's lookup would match.
 */
using System;
using System.Data;
using System.Linq;
using System.Net.Sockets;
using System.ServiceModel;
using System.Text;
using System.Threading;
using RalmeTia.LorsarixRMWebService;
using Xunit;

// One test a job of ServiceSoapClient, against the stand-in of stubs/LorsarixRM.
public class ServiceSoapClientTests : IClassFixture<StandIn> {
    
    readonly StandIn standIn;
    
    readonly ServiceSoapClient client;
    
    /// <summary>
    /// xUnit builds a new instance of this class for each fact, so each fact gets its own client
    /// while standIn stays the one shared instance.
    /// </summary>
    public ServiceSoapClientTests(StandIn standIn) {
        this.standIn = standIn;
        client = standIn.Client();
    }
    
    /// <summary>
    /// Casts each cell to string, which holds because StandIn.Table adds untyped columns and
    /// DataTable makes those string columns. A DBNull cell would make the cast throw, and a missing
    /// table gives a NullReferenceException.
    /// </summary>
    static string[] Column(DataSet answer, string table, string column) {
        return answer.Tables[table].Rows.Cast<DataRow>().Select(row => (string)row[column]).ToArray();
    }
    
    [Fact]
    public void Connects_from_the_config_file() {
        // These two clients are only built and disposed, never called, so nothing needs to listen
        // on port 8765.
        using (var byDefault = new ServiceSoapClient())
        using (var byName = new ServiceSoapClient("ServiceSoap")) {
            Assert.Equal("http://localhost:8765/Service.asmx", byDefault.Endpoint.Address.Uri.AbsoluteUri);
            Assert.Equal(byDefault.Endpoint.Address, byName.Endpoint.Address);
            Assert.IsType<BasicHttpBinding>(byName.Endpoint.Binding);
        }
        // These two calls keep the ServiceSoap configuration but replace its address with the
        // StandIn one, first as a string and then as an EndpointAddress.
        Assert.Equal("Hello World", new ServiceSoapClient("ServiceSoap", standIn.Address).HelloWorld());
        Assert.Equal("Hello World", new ServiceSoapClient("ServiceSoap", new EndpointAddress(standIn.Address)).HelloWorld());
        // An endpoint name with no configured entry fails in the constructor, before any request
        // is sent.
        Assert.Throws<InvalidOperationException>(() => new ServiceSoapClient("NoSuchEndpoint"));
    }
    
    [Fact]
    public void HelloWorld() {
        Assert.Equal("Hello World", client.HelloWorld());
        // 200 more requests leave the stand-in's memory within 20 MiB of where it was.
        var before = standIn.Memory();
        for (var i = 0; i < 200; i++) {
            client.HelloWorld();
        }
        // Using long.MinValue as the floor lets the working set shrink. The ceiling 20 << 20 is 20
        // × 1,048,576 = 20,971,520 bytes.
        Assert.InRange(standIn.Memory() - before, long.MinValue, 20 << 20);
        // A caller that hangs up before the end of its request leaves the stand-in answering the next one.
        var address = new Uri(standIn.Address);
        // Content-Length 100 with no body promises bytes that never arrive, so the server is left
        // reading an unfinished request.
        var request = Encoding.ASCII.GetBytes("POST " + address.AbsolutePath + " HTTP/1.1\r\nHost: " + address.Authority + "\r\nContent-Length: 100\r\n\r\n");
        using (var hangUp = new Socket(SocketType.Stream, ProtocolType.Tcp)) {
            hangUp.Connect(address.Host, address.Port);
            hangUp.Send(request);
            // Gives the server time to accept the connection and begin reading before the socket
            // goes away.
            Thread.Sleep(200);
            // A linger of zero seconds makes the Dispose below reset the connection instead of
            // closing it gracefully, so the server's read fails rather than ending.
            hangUp.LingerState = new LingerOption(true, 0);
        }
        // This call only succeeds if the listener loop kept running after that broken request.
        Assert.Equal("Hello World", client.HelloWorld());
    }
    
    [Fact]
    public void Zip_gives_the_address_fields_of_a_postal_code() {
        // Expects exactly one xmlClass. Its Any holds one element per non-null column of the
        // matching M008_JP_ZIPCODE row, named after that column and in column order.
        var address = Assert.Single(client.Zip("1000001"));
        Assert.Equal(new[] { "ZIP_CD=1000001", "PREFECTURE_NM=Tokyo", "CITY_NM=Chiyoda-ku" }, address.Any.Select(field => field.LocalName + "=" + field.InnerText));
        // A postal code that matches no row must come back as an empty array, not as a fault.
        Assert.Empty(client.Zip("9999999"));
    }
    
    [Fact]
    public void Master_lookups_find_rows_by_their_keys() {
        Assert.Equal(new[] { "All Nippon Airways" }, Column(client.SelectM001_CARRIERGateway("NH", new DataSet()), "M001_CARRIER", "CARRIER_NM"));
        // An empty string adds no condition, so every carrier comes back, in the order the rows
        // were added: JL, then NH.
        Assert.Equal(new[] { "JL", "NH" }, Column(client.SelectM001_CARRIERGateway("", null), "M001_CARRIER", "CARRIER_CD"));
        // Only the non-empty "1" and "RT1" filter the rows. Of the three suppliers only SUP1 pairs
        // RT1 with TICKET_FLG 1: SUP2 has RT1 but a TICKET_FLG of 0, and SUP3 has RT2.
        var sups = client.SelectM023_COMMON_SUP_BY_SUP_KBNGateway("", "1", "", "", "", "", "", "", "RT1", null);
        Assert.Equal(new[] { "SUP1" }, Column(sups, "M023_COMMON_SUP", "COMMON_SUP_CD"));
        // The held data has no M002_COUNTRY table, so the service fails and the client gets a
        // FaultException whose message names the missing table.
        var fault = Assert.Throws<FaultException>(() => client.SelectM002_COUNTRYGateway("JP", null));
        Assert.Contains("M002_COUNTRY", fault.Message);
    }
    
    [Fact]
    public void Fare_lookups_give_back_their_ref_parameters() {
        string week = "1", arrival = "OSA";
        // The ref values must come back unchanged in the response. With SUP1, week 1 and arrival
        // OSA, only JL1 of the three M049_TICKET_ONTO rows matches: JL2 has week 2 and JL3 arrives
        // at TYO.
        var onto = client.SelectM049_TICKET_ONTO_Gateway("SUP1", "", "", "", "", "", ref week, "", "", "", "", ref arrival, null);
        Assert.Equal(new[] { "JL1" }, Column(onto, "M049_TICKET_ONTO", "FLIGHT_NO"));
        Assert.Equal("1", week);
        Assert.Equal("OSA", arrival);
    }
    
    [Fact]
    public void Plain_DataSet_lookups_and_the_version_lookup() {
        Assert.Equal(new[] { "KIX" }, Column(client.SelectM005_NUM_OF_AIRPORT_Gateway("KIX", null), "M005_AIRPORT", "AIRPORT_CD"));
        // OSA matches two airports, and they come back in held order, KIX before ITM.
        Assert.Equal(new[] { "KIX", "ITM" }, Column(client.SelectM005_AIRPORT_CITYGateway("OSA", null), "M005_AIRPORT", "AIRPORT_CD"));
        // M070 and M076 both hold COMMON_SUP_CD and USECASE_CD. The answer comes from
        // M076_COMMON_SUP_USECASE, the table the method name contains, and of its two SUP1 rows
        // only UC2 matches.
        Assert.Equal(new[] { "UC2" }, Column(client.SelectM076_COMMON_SUP_USECASE_LISTGateway("SUP1", "UC2", null), "M076_COMMON_SUP_USECASE", "USECASE_CD"));
        Assert.Equal(new[] { "new.zip" }, Column(client.SelectM075_TRPR_VERSIONGateway("2.0"), "M075_TRPR_VERSION", "FILE_NM"));
    }
    
    [Fact]
    public void Transaction_lookups() {
        Assert.Equal(new[] { "Hotels" }, Column(client.SelectT003_SYS_INQUIRYGateway("2", null), "T003_SYS_INQUIRY", "SUBJECT"));
        // RT1, A and OPEN leave only SEQ 1, because SEQ 2 is DONE and SEQ 3 belongs to RT2.
        Assert.Equal(new[] { "1" }, Column(client.SelectT005_RQ_MNG_BY_RT_CDRQ_KBNSTATUSGateway("RT1", "A", "OPEN", null), "T005_RQ_MNG", "SEQ"));
    }
    
    [Fact]
    public void Cache_writes_are_read_back() {
        var transfer = new DataSet();
        StandIn.Table(transfer, "T004_TAX_CACHE", "COMMON_SUP_CD", "TAX_CD", "AMOUNT").Rows.Add("SUP1", "YQ", "1200");
        // A Mapper call merges the transfer rows into the held data. The Gateway lookup that
        // follows must find them, and its empty strings put no condition on the other columns.
        client.T004_TAX_CACHEMapper(transfer, null);
        var taxes = client.SelectT004_TAX_CACHEGateway("SUP1", "", "", "", "", "YQ", "", null);
        Assert.Equal(new[] { "1200" }, Column(taxes, "T004_TAX_CACHE", "AMOUNT"));
        
        transfer = new DataSet();
        StandIn.Table(transfer, "T006_LOWFARE_CACHE", "GOING_DATE", "GOING_DEP_PLACE", "GOING_ARR_PLACE", "FARE").Rows.Add("20270101", "TYO", "OSA", "9800");
        client.T006_LOWFARE_CACHEMapper(transfer, null);
        var fares = client.SelectT006_LOWFARE_CACHEGateway("20270101", "TYO", "OSA", "", "", "", "", "", "", null);
        Assert.Equal(new[] { "9800" }, Column(fares, "T006_LOWFARE_CACHE", "FARE"));
    }
    
    [Fact]
    public void A_request_is_inserted_then_updated_on_its_key() {
        var keyless = new DataSet();
        StandIn.Table(keyless, "T005_RQ_MNG", "SEQ", "RT_CD", "RQ_KBN", "STATUS").Rows.Add(null, "RT3", "B", "OPEN");
        // A null SEQ fails because SEQ is the primary key of the held T005_RQ_MNG table, and the
        // rejected merge leaves that table as it was.
        Assert.Throws<FaultException>(() => client.T005_RQ_MNGInsertMapper(keyless, null));
        var transfer = new DataSet();
        var request = StandIn.Table(transfer, "T005_RQ_MNG", "SEQ", "RT_CD", "RQ_KBN", "STATUS").Rows.Add("10", "RT3", "B", "OPEN");
        client.T005_RQ_MNGInsertMapper(transfer, null);
        // The same DataSet is sent again with STATUS changed. The update must leave a single held
        // row with SEQ 10, now DONE, and must not add a second row.
        request["STATUS"] = "DONE";
        // The update answer holds the whole held T005_RQ_MNG table, so SEQ 10 only has to be among
        // its rows.
        Assert.Contains("10", Column(client.T005_RQ_MNGUpdateMapper(transfer, null), "T005_RQ_MNG", "SEQ"));
        Assert.Equal(new[] { "DONE" }, Column(client.SelectT005_RQ_MNGGateway("10", null), "T005_RQ_MNG", "STATUS"));
        // The empty STATUS adds no condition, so the RT3 row with RQ_KBN B is found whatever its
        // status.
        Assert.Equal(new[] { "10" }, Column(client.SelectT005_RQ_MNG_BY_RT_CDRQ_KBNSTATUSGateway("RT3", "B", "", null), "T005_RQ_MNG", "SEQ"));
    }
    
    [Fact]
    public void Exceptions_are_logged_and_read_back() {
        var transfer = new DataSet();
        StandIn.Table(transfer, "T001_EXCEPTION", "EXCEPTION_SEQ", "MESSAGE").Rows.Add("7", "timeout");
        client.concreteExceptionMapper(transfer, null);
        Assert.Equal(new[] { "timeout" }, Column(client.SelectT001_EXCEPTIONGateway("7", null), "T001_EXCEPTION", "MESSAGE"));
    }
    
    [Fact]
    public void Usecase_procedures_are_written_then_found_by_example() {
        var transfer = new DataSet();
        var steps = StandIn.Table(transfer, "PROCEDURE", "USECASE_ID", "STEP");
        steps.Rows.Add("UC9", "check");
        steps.Rows.Add("UC8", "book");
        client.startMapper("UC9", "S001", "A001", transfer, null);
        var example = new DataSet();
        // The null STEP cell is left out of the example, so only USECASE_ID UC9 is matched and the
        // UC8 row written above is not returned.
        StandIn.Table(example, "PROCEDURE", "USECASE_ID", "STEP").Rows.Add("UC9", null);
        Assert.Equal(new[] { "check" }, Column(client.selectProcedureMapper("UC9", "S001", "A001", example, null), "PROCEDURE", "STEP"));
    }
    
    [Fact]
    public void Web_gateways() {
        // Each web gateway reads a different table: JL is found in M001_CARRIER, and HND is found
        // in M005_AIRPORT with TYO as its city.
        Assert.Equal(new[] { "Japan Airlines" }, Column(client.LorsarixRM007s001act001_For_WebGateway("JL", null), "M001_CARRIER", "CARRIER_NM"));
        Assert.Equal(new[] { "TYO" }, Column(client.LorsarixRM011s001act001_For_WebGateway("HND", null), "M005_AIRPORT", "AIRPORT_CITY_CD"));
    }
    
    [Fact]
    public void Dll_lists() {
        var example = new DataSet();
        // The null DLL_NM leaves VERSION 2 as the only condition, which matches b.dll.
        StandIn.Table(example, "DLL_LIST", "DLL_NM", "VERSION").Rows.Add(null, "2");
        Assert.Equal(new[] { "b.dll" }, Column(client.getDllList(example), "DLL_LIST", "DLL_NM"));
        // An example table with no rows matches every held row, so both DLLs come back.
        example.Tables[0].Rows.Clear();
        Assert.Equal(new[] { "a.dll", "b.dll" }, Column(client.getDllListJhc(example), "DLL_LIST", "DLL_NM"));
    }
}
