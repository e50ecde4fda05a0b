/*
 * Routes a server reply to the WarpClient event named by eventName, using reflection. C# stores a
 * field-like event's handlers in a private instance field of the same name, so OnResponse reads
 * that field and calls the delegate with status and data. An unknown name or an event with no
 * subscribers gives null, and the reply is dropped.
 */
using System.Reflection;

/// <summary>
/// Each delegate takes (int status, string data), which matches the two arguments that OnResponse
/// passes to DynamicInvoke.
/// </summary>
public delegate void SubGameDelegate(int status, string data);
public delegate void UnSubGameDelegate(int status, string data);
public delegate void TaiXiuRequestDelegate(int status, string data);
public delegate void GetSMSConfigDelegate(int status, string data);
public delegate void CardTopupDelegate(int status, string data);
public delegate void GetKoinExchangeDelegate(int status, string data);
public delegate void IAPTopupDelegate(int status, string data);
public delegate void ConvertGoldToCoinDelegate(int status, string data);
public delegate void CashOutDelegate(int status, string data);
public delegate void CashOutHistoryDelegate(int status, string data);
public delegate void RewardListDelegate(int status, string data);
public delegate void TransferGoldDelegate(int status, string data);
public delegate void UserVerityDelegate(int status, string data);
public delegate void GetCashOutDetailDelegate(int status, string data);

public partial class WarpClient {

    // Called with each server reply: raises the event that it names, if anyone subscribes.
    public void OnResponse(string eventName, int status, string data)
    {
        ((System.Delegate)typeof(WarpClient).GetField(eventName, BindingFlags.Instance | BindingFlags.NonPublic)?.GetValue(this))?.DynamicInvoke(status, data);
    }
}
