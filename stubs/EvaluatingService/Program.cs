// Stand-in for the evaluation SOAP web service (WebService.asmx) that 001_Evaluating calls through
// its generated proxy, src/Evaluating_WebSevice/WebService.cs. It serves the proxy's twelve
// operations with SoapCore at http://localhost:8089/WebService.asmx (another address with --urls)
// and keeps companies, answers, finance figures, industries and thresholds in one DataSet XML file
// (--data <path>; by default data.xml in the working directory, which `dotnet run` sets to this
// folder), which starts as a copy of seed.xml.
using System.Data;
using System.ServiceModel;
using SoapCore;

var builder = WebApplication.CreateBuilder(args);
builder.Services.AddSoapCore();
builder.Services.AddSingleton(new WebService(builder.Configuration["data"] ?? "data.xml"));
var app = builder.Build();
((IApplicationBuilder)app).UseSoapEndpoint<WebService>("/WebService.asmx", new SoapEncoderOptions(), SoapSerializer.XmlSerializer);
app.Run(app.Configuration["urls"] == null ? "http://localhost:8089" : null);

[ServiceContract(Namespace = "http://tempuri.org/")]
public class WebService
{
    private static readonly string[] CompanyColumns = { "Inc_Title", "Inc_Address", "Inc_Postalcode", "Inc_Site", "Inc_Phone", "Inc_Fax",
        "Inc_Organ_Code", "Inc_Calling_Code", "Inc_Birthday", "Inc_Servers", "Inc_Manage" };
    private static readonly string[] WholeColumns = Names("Whole_", 19);
    private static readonly string[] FinanceColumns = Names("Con_A_", 20).Concat(Names("Con_B_", 68)).Concat(Names("Con_C_", 34)).ToArray();
    private static readonly string[] ThresholdColumns = "abcdef".SelectMany(letter => Names("Parameter_" + letter + "_", 5)).ToArray();

    private readonly string _path;
    private readonly DataSet _data = new DataSet("Evaluating");

    public WebService(string path)
    {
        _path = path;
        AddTable("Company", typeof(string), CompanyColumns);
        AddTable("Whole", typeof(double), WholeColumns);
        AddTable("Finance", typeof(double), FinanceColumns);
        _data.Tables["Finance"]!.Columns.Add("Finance_Type", typeof(int));
        var calling = _data.Tables.Add("Calling");
        calling.Columns.Add("Calling_ID", typeof(int));
        calling.Columns.Add("Calling_Name", typeof(string));
        var parameter = _data.Tables.Add("Parameter");
        foreach (var key in new[] { "Parameter_Item", "Parameter_Calling", "Parameter_Type" })
            parameter.Columns.Add(key, typeof(int));
        foreach (var name in ThresholdColumns)
            parameter.Columns.Add(name, typeof(double));
        _data.ReadXml(File.Exists(path) ? path : Path.Combine(AppContext.BaseDirectory, "seed.xml"), XmlReadMode.IgnoreSchema);
    }

    [OperationContract]
    public DataTable getCalling() => Rows("Calling", r => true, "Calling_ID", "Calling_Name");

    [OperationContract]
    public DataTable getCompanyInfo(int incID) => Rows("Company", r => Id(r) == incID, CompanyColumns);

    [OperationContract]
    public DataTable getWholeInfo(int incID) => Rows("Whole", r => Id(r) == incID, WholeColumns);

    [OperationContract]
    public DataTable getFinanceType(int incID) => Rows("Finance", r => Id(r) == incID, "Finance_Type");

    [OperationContract]
    public DataTable getFinanceInfo(int incID) => Rows("Finance", r => Id(r) == incID, FinanceColumns);

    [OperationContract]
    public DataTable getParameterInfo(int pItem, int pCalling, int pType) => Rows("Parameter",
        r => (int)r["Parameter_Item"] == pItem && (int)r["Parameter_Calling"] == pCalling && (int)r["Parameter_Type"] == pType,
        ThresholdColumns);

    [OperationContract]
    public DataTable getCompanyID(string incTitle, string incNo) => Rows("Company",
        r => Equals(r["Inc_Title"], incTitle) && Equals(r["Inc_Organ_Code"], incNo), "Inc_ID");

    [OperationContract]
    public int setInc(string Inc_Title, string Inc_Address, string Inc_Postalcode, string Inc_Site, string Inc_Phone, string Inc_Fax, string Inc_Organ_Code, string Inc_Calling_Code, string Inc_Birthday, string Inc_Servers, string Inc_Manage, int _inc_Id)
    {
        lock (_data)
        {
            var row = Row("Company", _inc_Id, true)!;
            row.ItemArray = new object[] { _inc_Id, Inc_Title, Inc_Address, Inc_Postalcode, Inc_Site, Inc_Phone, Inc_Fax, Inc_Organ_Code,
                Inc_Calling_Code, Inc_Birthday, Inc_Servers, Inc_Manage };
            return Save();
        }
    }

    [OperationContract]
    public int setWhole(int inc_Id, double Whole_1, double Whole_2, double Whole_3, double Whole_4, double Whole_5, double Whole_6, double Whole_7, double Whole_8, double Whole_9, double Whole_10, double Whole_11, double Whole_12, double Whole_13, double Whole_14, double Whole_15, double Whole_16, double Whole_17, double Whole_18, double Whole_19)
        => Set("Whole", inc_Id, null, "Whole_", Whole_1, Whole_2, Whole_3, Whole_4, Whole_5, Whole_6, Whole_7, Whole_8, Whole_9, Whole_10, Whole_11, Whole_12, Whole_13, Whole_14, Whole_15, Whole_16, Whole_17, Whole_18, Whole_19);

    [OperationContract]
    public int setFinanceA(int IncId, double Con_A_1, double Con_A_2, double Con_A_3, double Con_A_4, double Con_A_5, double Con_A_6, double Con_A_7, double Con_A_8, double Con_A_9, double Con_A_10, double Con_A_11, double Con_A_12, double Con_A_13, double Con_A_14, double Con_A_15, double Con_A_16, double Con_A_17, double Con_A_18, double Con_A_19, double Con_A_20)
        => Set("Finance", IncId, 1, "Con_A_", Con_A_1, Con_A_2, Con_A_3, Con_A_4, Con_A_5, Con_A_6, Con_A_7, Con_A_8, Con_A_9, Con_A_10, Con_A_11, Con_A_12, Con_A_13, Con_A_14, Con_A_15, Con_A_16, Con_A_17, Con_A_18, Con_A_19, Con_A_20);

    [OperationContract]
    public int setFinanceB(int IncId, double Con_B_1, double Con_B_2, double Con_B_3, double Con_B_4, double Con_B_5, double Con_B_6, double Con_B_7, double Con_B_8, double Con_B_9, double Con_B_10, double Con_B_11, double Con_B_12, double Con_B_13, double Con_B_14, double Con_B_15, double Con_B_16, double Con_B_17, double Con_B_18, double Con_B_19, double Con_B_20, double Con_B_21, double Con_B_22, double Con_B_23, double Con_B_24, double Con_B_25, double Con_B_26, double Con_B_27, double Con_B_28, double Con_B_29, double Con_B_30, double Con_B_31, double Con_B_32, double Con_B_33, double Con_B_34, double Con_B_35, double Con_B_36, double Con_B_37, double Con_B_38, double Con_B_39, double Con_B_40, double Con_B_41, double Con_B_42, double Con_B_43, double Con_B_44, double Con_B_45, double Con_B_46, double Con_B_47, double Con_B_48, double Con_B_49, double Con_B_50, double Con_B_51, double Con_B_52, double Con_B_53, double Con_B_54, double Con_B_55, double Con_B_56, double Con_B_57, double Con_B_58, double Con_B_59, double Con_B_60, double Con_B_61, double Con_B_62, double Con_B_63, double Con_B_64, double Con_B_65, double Con_B_66, double Con_B_67, double Con_B_68)
        => Set("Finance", IncId, 2, "Con_B_", Con_B_1, Con_B_2, Con_B_3, Con_B_4, Con_B_5, Con_B_6, Con_B_7, Con_B_8, Con_B_9, Con_B_10, Con_B_11, Con_B_12, Con_B_13, Con_B_14, Con_B_15, Con_B_16, Con_B_17, Con_B_18, Con_B_19, Con_B_20, Con_B_21, Con_B_22, Con_B_23, Con_B_24, Con_B_25, Con_B_26, Con_B_27, Con_B_28, Con_B_29, Con_B_30, Con_B_31, Con_B_32, Con_B_33, Con_B_34, Con_B_35, Con_B_36, Con_B_37, Con_B_38, Con_B_39, Con_B_40, Con_B_41, Con_B_42, Con_B_43, Con_B_44, Con_B_45, Con_B_46, Con_B_47, Con_B_48, Con_B_49, Con_B_50, Con_B_51, Con_B_52, Con_B_53, Con_B_54, Con_B_55, Con_B_56, Con_B_57, Con_B_58, Con_B_59, Con_B_60, Con_B_61, Con_B_62, Con_B_63, Con_B_64, Con_B_65, Con_B_66, Con_B_67, Con_B_68);

    [OperationContract]
    public int setFinanceC(int IncId, double Con_C_1, double Con_C_2, double Con_C_3, double Con_C_4, double Con_C_5, double Con_C_6, double Con_C_7, double Con_C_8, double Con_C_9, double Con_C_10, double Con_C_11, double Con_C_12, double Con_C_13, double Con_C_14, double Con_C_15, double Con_C_16, double Con_C_17, double Con_C_18, double Con_C_19, double Con_C_20, double Con_C_21, double Con_C_22, double Con_C_23, double Con_C_24, double Con_C_25, double Con_C_26, double Con_C_27, double Con_C_28, double Con_C_29, double Con_C_30, double Con_C_31, double Con_C_32, double Con_C_33, double Con_C_34)
        => Set("Finance", IncId, 2, "Con_C_", Con_C_1, Con_C_2, Con_C_3, Con_C_4, Con_C_5, Con_C_6, Con_C_7, Con_C_8, Con_C_9, Con_C_10, Con_C_11, Con_C_12, Con_C_13, Con_C_14, Con_C_15, Con_C_16, Con_C_17, Con_C_18, Con_C_19, Con_C_20, Con_C_21, Con_C_22, Con_C_23, Con_C_24, Con_C_25, Con_C_26, Con_C_27, Con_C_28, Con_C_29, Con_C_30, Con_C_31, Con_C_32, Con_C_33, Con_C_34);

    // Stores the values under prefix 1..n in the company's row of the table, the other columns
    // keeping theirs; 0 when no company has that id.
    private int Set(string table, int incId, int? financeType, string prefix, params double[] values)
    {
        lock (_data)
        {
            if (Row("Company", incId, false) == null)
                return 0;
            var row = Row(table, incId, true)!;
            for (var i = 0; i < values.Length; i++)
                row[prefix + (i + 1)] = values[i];
            if (financeType != null)
                row["Finance_Type"] = financeType;
            return Save();
        }
    }

    private void AddTable(string name, Type type, params string[] columns)
    {
        var table = _data.Tables.Add(name);
        table.Columns.Add("Inc_ID", typeof(int));
        foreach (var column in columns)
            table.Columns.Add(column, type).DefaultValue = type == typeof(double) ? 0.0 : "";
    }

    private static string[] Names(string prefix, int count) => Enumerable.Range(1, count).Select(i => prefix + i).ToArray();

    private static int Id(DataRow row) => (int)row["Inc_ID"];

    private DataRow? Row(string table, int incId, bool create)
    {
        var row = _data.Tables[table]!.Rows.Cast<DataRow>().FirstOrDefault(r => Id(r) == incId);
        if (row == null && create)
        {
            row = _data.Tables[table]!.NewRow();
            row["Inc_ID"] = incId;
            _data.Tables[table]!.Rows.Add(row);
        }
        return row;
    }

    private DataTable Rows(string table, Func<DataRow, bool> match, params string[] columns)
    {
        lock (_data)
        {
            var source = _data.Tables[table]!;
            var result = new DataTable(table);
            foreach (var column in columns)
                result.Columns.Add(column, source.Columns[column]!.DataType);
            foreach (var row in source.Rows.Cast<DataRow>().Where(match))
                result.Rows.Add(columns.Select(c => row[c]).ToArray());
            return result;
        }
    }

    private int Save()
    {
        _data.WriteXml(_path);
        return 1;
    }
}
