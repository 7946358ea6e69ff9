// Calls the LorsarixRM web service at the ServiceSoap endpoint of src/App.config:
// `mono Example.exe <carrier code> <postal code>`.
namespace RalmeTia.LorsarixRMWebService.Example {
    using System;
    using System.Data;
    
    
    public static class Program {
        
        public static void Main(string[] args) {
            using (var client = new ServiceSoapClient()) {
                Console.WriteLine(client.HelloWorld());
                foreach (DataRow carrier in client.SelectM001_CARRIERGateway(args[0], null).Tables[0].Rows) {
                    Console.WriteLine(string.Join(" ", carrier.ItemArray));
                }
                foreach (var address in client.Zip(args[1])) {
                    foreach (var field in address.Any) {
                        Console.WriteLine(field.LocalName + ": " + field.InnerText);
                    }
                }
            }
        }
    }
}
