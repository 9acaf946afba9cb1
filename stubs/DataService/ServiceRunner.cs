// Stand-in for the ZalroLio web services: hosts both contracts with ServiceHost and BasicHttpBinding.
using System;
using System.ServiceModel;
using PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_DataWS;
using PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_ViewWS;

namespace DataService
{
    public sealed class ServiceRunner : IDisposable
    {
        private readonly ServiceHost[] hosts;

        private ServiceRunner(int port, params ServiceHost[] hosts)
        {
            this.hosts = hosts;
            ImportExportUrl = "http://localhost:" + port + "/DataWS/ImportExportService.asmx";
            ViewUrl = "http://localhost:" + port + "/DataWS/ITWViewServiceASMX_V1_0.asmx";
        }

        public string ImportExportUrl { get; private set; }

        public string ViewUrl { get; private set; }

        public static ServiceRunner Start(int port, ProjectStore store)
        {
            ZalroLioService service = new ZalroLioService(store);
            BasicHttpBinding binding = new BasicHttpBinding(BasicHttpSecurityMode.None);
            binding.MaxReceivedMessageSize = int.MaxValue;
            binding.MaxBufferSize = int.MaxValue;
            binding.ReaderQuotas.MaxStringContentLength = int.MaxValue;
            binding.ReaderQuotas.MaxArrayLength = int.MaxValue;
            // One host a contract: Mono answers the second endpoint of one host with Bad Request.
            ServiceRunner runner = new ServiceRunner(port, new ServiceHost(service), new ServiceHost(service));
            runner.hosts[0].AddServiceEndpoint(typeof(ITWImportExportServiceASMX_V1_0Soap), binding, runner.ImportExportUrl);
            runner.hosts[1].AddServiceEndpoint(typeof(ITWViewServiceASMX_V1_0Soap), binding, runner.ViewUrl);
            foreach (ServiceHost host in runner.hosts)
            {
                host.Open();
            }
            return runner;
        }

        public void Dispose()
        {
            foreach (ServiceHost host in hosts)
            {
                host.Close();
            }
        }
    }
}
