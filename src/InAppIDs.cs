/// <summary>
/// Holds one product identifier as a compile-time string constant.
/// </summary>
public static class InAppIDs
{
    public const string remove_ads = "REMOVE_ADS_PRODUCT_ID";
}
