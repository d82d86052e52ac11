/*
 * Declares loading of warning and TDS ConfigEntity settings and saving both together, with errors
 * through a ref string.
 */
using Domain.Entities;

namespace Controller.Interfaces
{
    public interface IWarningAlarmRepository
    {
        ConfigEntity getWarningConfig();
        ConfigEntity getWarningConfigForRead();
        ConfigEntity getTdsConfig();
        bool save(ConfigEntity entity,ConfigEntity TDSConfig, ref string errorMessage);
    }
}
