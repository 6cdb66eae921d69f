using System;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.Threading;

namespace WCFVideoClub
{
    //Amfitrió del servei: obre Service1 amb els endpoints de l'App.config i espera fins que l'aturin.
    class Program
    {
        static void Main()
        {
            ServiceHost host = new ServiceHost(typeof(Service1));
            host.Open();
            foreach (ServiceEndpoint endpoint in host.Description.Endpoints)
                Console.WriteLine(endpoint.Address);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
