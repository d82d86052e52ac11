/*
 * Holds license details in seven private fields, with no accessors declared in the class.
 */
#nullable disable
using System;
namespace Controller.DTOs;
public class HeimdallLicenseInfoDTO
{
private string licenseKey;

private string customerName;

private DateTime expiryDate;

private string machineId;

private string productName;

private string licenseType;

private bool isValid;
}
