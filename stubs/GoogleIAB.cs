// Stand-in for the Google Play billing plugin (GoogleIAB, GoogleIABManager, GooglePurchase).
// No store is reached: every purchase answers unpaid and nothing is granted. Only a test's own
// call (purchaseSucceeded, visible to the tests alone) raises a completed purchase.
using System;
using UnityEngine;

public static class GoogleIAB
{
    public static void init(string publicKey) { }

    public static void purchaseProduct(string sku)
    {
        Engine.Log("billing: purchase " + sku + ": not paid");
    }

    public static void consumeProduct(string sku)
    {
        Engine.Log("billing: consumed " + sku);
    }
}

public static class GoogleIABManager
{
    public static event Action<GooglePurchase> purchaseSucceededEvent;

    internal static void purchaseSucceeded(GooglePurchase purchase)
    {
        purchaseSucceededEvent?.Invoke(purchase);
    }
}

public class GooglePurchase
{
    public string productId;
}
