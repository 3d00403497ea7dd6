/// <summary>
/// Promo badge kinds: NONE at 0, then BEST, HOT, HIT and NEW.
/// </summary>
public enum bankPromoIcons
{
	NONE,
	BEST,
	HOT,
	HIT,
	NEW
}
