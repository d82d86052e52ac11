/*
 * Declares a fixed set of private slots grouped by type: fifteen doubles, ten ints, ten shorts,
 * twenty strings, ten bools, five DateTimes and three object lists. Nullable annotations are
 * disabled, so the string and list fields may hold null without compiler warnings.
 */
#nullable disable
using System;
using System.Collections.Generic;
namespace Controller.DTOs;
public class GeneralDTO
{
/// <summary>
/// Numeric fields start at 0 until assigned, so a stored 0 cannot be told apart from a slot that
/// was never set.
/// </summary>
private double dblValue1;

private double dblValue2;

private double dblValue3;

private double dblValue4;

private double dblValue5;

private double dblValue6;

private double dblValue7;

private double dblValue8;

private double dblValue9;

private double dblValue10;

private double dblValue11;

private double dblValue12;

private double dblValue13;

private double dblValue14;

private double dblValue15;

private int intValue1;

private int intValue2;

private int intValue3;

private int intValue4;

private int intValue5;

private int intValue6;

private int intValue7;

private int intValue8;

private int intValue9;

private int intValue10;

private short shortValue1;

private short shortValue2;

private short shortValue3;

private short shortValue4;

private short shortValue5;

private short shortValue6;

private short shortValue7;

private short shortValue8;

private short shortValue9;

private short shortValue10;

private string strValue1;

private string strValue2;

private string strValue3;

private string strValue4;

private string strValue5;

private string strValue6;

private string strValue7;

private string strValue8;

private string strValue9;

private string strValue10;

private string strValue11;

private string strValue12;

private string strValue13;

private string strValue14;

private string strValue15;

private string strValue16;

private string strValue17;

private string strValue18;

private string strValue19;

private string strValue20;

/// <summary>
/// Bool fields default to false, which likewise looks the same as an unset slot.
/// </summary>
private bool boolValue1;

private bool boolValue2;

private bool boolValue3;

private bool boolValue4;

private bool boolValue5;

private bool boolValue6;

private bool boolValue7;

private bool boolValue8;

private bool boolValue9;

private bool boolValue10;

/// <summary>
/// DateTime fields are value types that default to DateTime.MinValue rather than null.
/// </summary>
private DateTime dateValue1;

private DateTime dateValue2;

private DateTime dateValue3;

private DateTime dateValue4;

private DateTime dateValue5;

/// <summary>
/// List fields start as null, not as empty lists, so a list must be created before items are added.
/// </summary>
private List<object> listValue1;

private List<object> listValue2;

private List<object> listValue3;
}
