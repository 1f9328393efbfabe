/*
 * Sets the shared static flag ModVars.continuarService to true in OnStart and false in OnStop.
 */
using DalleTo.Helpers;

namespace DalleTo.Application.Servicio
{
    public class LogicService
    {
        public void OnStart()
        {
            ModVars.continuarService = true;
        }
        public void OnStop()
        {
            ModVars.continuarService = false;
        }
    }
}
