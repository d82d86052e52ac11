/*
 * Declares load and save operations for transporter and port lists held as GeneralDTO entries,
 * with separate loads from voucher data and duplicate-name checks that take the entry's own int id
 * alongside the name.
 */
using System.Collections.Generic;

namespace Controller.Interfaces
{
    public interface ITransporterRepository
    {
        List<Controller.DTOs.GeneralDTO> LoadTransporters();
        List<Controller.DTOs.GeneralDTO> LoadPortDetails();
        List<Controller.DTOs.GeneralDTO> LoadTransportersFromVouchers();
        List<Controller.DTOs.GeneralDTO> LoadPortsFromVouchers();
        bool SaveTransporters(List<Controller.DTOs.GeneralDTO> transporters, ref string errMsg);
        bool SavePortDetails(List<Controller.DTOs.GeneralDTO> ports, ref string errMsg);
        bool IsDuplicateTransporter(string transporterName, int transporterId);
        bool IsDuplicatePort(string portName, int portId);
    }
}
