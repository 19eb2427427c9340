/// <summary>
/// Report classes of the larger program; this page only declares fields of them.
/// </summary>
public class PurchaseMaster
{
}

public class PurchaseReportESI
{
}

public class ESIReports
{
}
