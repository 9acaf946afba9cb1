// Stand-in for the ZalroLio web services: hosts both contracts with ServiceHost and BasicHttpBinding.
using System;
using System.ServiceModel;
using PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_DataWS;
using PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_ViewWS;

namespace DataService
{
    public sealed class ServiceRunner : IDisposable
    {
        private readonly ServiceHost host;

        private ServiceRunner(ServiceHost host, int port)
        {
            this.host = host;
            ImportExportUrl = "http://localhost:" + port + "/DataWS/ImportExportService.asmx";
            ViewUrl = "http://localhost:" + port + "/DataWS/ITWViewServiceASMX_V1_0.asmx";
        }

        public string ImportExportUrl { get; private set; }

        public string ViewUrl { get; private set; }

        public static ServiceRunner Start(int port, ProjectStore store)
        {
            ServiceHost host = new ServiceHost(new ZalroLioService(store));
            BasicHttpBinding binding = new BasicHttpBinding(BasicHttpSecurityMode.None);
            binding.MaxReceivedMessageSize = int.MaxValue;
            binding.MaxBufferSize = int.MaxValue;
            binding.ReaderQuotas.MaxStringContentLength = int.MaxValue;
            binding.ReaderQuotas.MaxArrayLength = int.MaxValue;
            ServiceRunner runner = new ServiceRunner(host, port);
            host.AddServiceEndpoint(typeof(ITWImportExportServiceASMX_V1_0Soap), binding, runner.ImportExportUrl);
            host.AddServiceEndpoint(typeof(ITWViewServiceASMX_V1_0Soap), binding, runner.ViewUrl);
            host.Open();
            return runner;
        }

        public void Dispose()
        {
            host.Close();
        }
    }
}
