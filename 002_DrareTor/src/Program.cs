using System.Configuration.Install;
using System.ServiceProcess;

namespace DrareTor
{
	static class Program
	{
		/// <summary>
		/// Punto de entrada principal para la aplicación.
		/// </summary>
		static void Main()
		{
			ServiceBase[] ServicesToRun;
			ServicesToRun = new ServiceBase[]
			{
			new GARVOVANSeriviceGral()
			};
			// Run only works when the Service Control Manager starts the process, not when it is
			// launched directly.
			ServiceBase.Run(ServicesToRun);



		}
	}
}
