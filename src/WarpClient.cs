/*
 * Declares on the partial WarpClient MonoBehaviour the public events that other components
 * subscribe to for subscription, top-up, exchange, cash-out, transfer and verification results.
 */
using UnityEngine;

public partial class WarpClient : MonoBehaviour {

    /// <summary>
    /// Each event stays null until a handler subscribes, so whatever raises it must check for null
    /// first.
    /// </summary>
    public event SubGameDelegate OnSubGameDone;
    public event UnSubGameDelegate OnUnSubGameDone;
    public event TaiXiuRequestDelegate OnTaiXiuRequestDone;

    /// <summary>
    /// Each handler's parameters are fixed by its delegate type.
    /// </summary>
    public event GetSMSConfigDelegate OnGetSMSConfig;
    public event CardTopupDelegate OnCardTopupDone;
    public event GetKoinExchangeDelegate OnGetKoinExchangeDone;
    public event IAPTopupDelegate OnIAPTopupDone;
    public event ConvertGoldToCoinDelegate OnConvertGoldToCoinDone;
    public event CashOutDelegate OnCashOutDone;
    public event CashOutHistoryDelegate OnCashoutHistoryDone;
    public event RewardListDelegate OnGetCashOutListDone;
    public event TransferGoldDelegate OnTransferGoldDone;
    public event UserVerityDelegate OnUserVerityMobileDone;
    public event GetCashOutDetailDelegate OnGetCashOutDetailDone;

    public static void CashoutFlow()
    {

    }
}
