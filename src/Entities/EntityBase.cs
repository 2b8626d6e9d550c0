/*
 * Defines database-mapped row types for transaction data. There is a shared transaction shape with
 * per-row error capture, a concrete table that stores it, and four more tables for fee rows and
 * three kinds of detail rows. Every type keeps its own store-generated Guid key, plus non-key
 * TransactionId and BillingPeriodId Guids and an IsSkipped flag, so rows in different tables share
 * those fields. Column names and SQL types come from the annotations, and the mapping layer uses
 * exactly these widths and precisions. The only logic is the HasError setter.
 */
using GALREVAN.Framework.Entities;
using GALREVAN.Framework.Entities.Interfaces;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GALREVAN.ZalroLio.Entities;

/// <summary>
/// Carries no Table attribute of its own; TransactionEntity below binds these columns to the
/// Transaction table. Most properties are virtual, so a subclass can override them without changing
/// the mapping.
/// </summary>
public class TransactionBaseEntity : BaseEntity, INameEntity, ICodeEntity, IDescriptionEntity, IIdEntity
{
    /// <summary>
    /// Marked as store-generated, so an insert need not assign Id. The same key pattern is repeated
    /// on every row type in this file.
    /// </summary>
    [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
    public Guid Id { get; set; }

    /// <summary>
    /// A plain Guid with no key or relationship attribute here; the same field appears on every
    /// entity in the file.
    /// </summary>
    public Guid TransactionId { get; set; }

    [Column(TypeName = "nvarchar(255)")]
    public string Name { get; set; }

    [Column(TypeName = "varchar(255)")]
    public string Code { get; set; }

    public string Description { get; set; }

    public bool IsSkipped { get; set; }

    public Guid BillingPeriodId { get; set; }

    /// <summary>
    /// Nullable, so a row can be stored with no process; an unset value is written as NULL rather
    /// than an empty Guid.
    /// </summary>
    public Guid? ProcessId { get; set; }
    public ProductConfigTypeEnum TransactionType { get; set; }

    /// <summary>
    /// The column holds at most four characters.
    /// </summary>
    [Column(TypeName = "varchar(4)")] public virtual string NAM { get; set; }
    /// <summary>
    /// Naming the column explicitly keeps the database name fixed even if the property is renamed;
    /// the same holds for the other Column("...") attributes below.
    /// </summary>
    [Column("THANG")] public virtual DateTime? THANG { get; set; }
    [Column("MAKH")] public virtual string MAKH { get; set; }
    [Column("MAKT")] public virtual string MAKT { get; set; }
    [Column("MAKT_CU")] public virtual string MAKT_CU { get; set; }
    [Column("NGAYGD")] public virtual DateTime? NGAYGD { get; set; }
    [Column(TypeName = "varchar(255)")] public virtual string MASP { get; set; }
    [Column(TypeName = "varchar(255)")] public virtual string DONVI { get; set; }
    /// <summary>
    /// decimal(18,2) keeps two digits after the point and at most sixteen before it. The same
    /// precision applies to every decimal column in this file.
    /// </summary>
    [Column(TypeName = "decimal(18,2)")] public virtual decimal SOLUONG { get; set; }
    /// <summary>
    /// Three-character column.
    /// </summary>
    [Column(TypeName = "varchar(3)")] public virtual string LOAITIEN { get; set; }
    [Column(TypeName = "decimal(18,2)")] public virtual decimal DONGIAVAT { get; set; }
    [Column(TypeName = "decimal(18,2)")] public virtual decimal DONGIAVATBOSUNG { get; set; }
    [Column(TypeName = "decimal(18,2)")] public virtual decimal THANHTIEN { get; set; }
    [Column(TypeName = "decimal(18,2)")] public virtual decimal CHIPHI { get; set; }
    [Column("MACS_KM")] public virtual string MACS_KM { get; set; }
    [Column(TypeName = "varchar(10)")] public virtual string MSGREF { get; set; }
    [Column(TypeName = "varchar(255)")] public virtual string FROM_IMN { get; set; }
    [Column(TypeName = "varchar(100)")] public virtual string TO_IMN { get; set; }
    [Column(TypeName = "varchar(100)")] public virtual string SOURCE { get; set; }
    /// <summary>
    /// varchar(max) leaves the width unbounded, unlike the fixed-width columns around it.
    /// </summary>
    [Column(TypeName = "varchar(max)")] public virtual string DES { get; set; }
    [Column(TypeName = "varchar(100)")] public virtual string AREA { get; set; }
    [Column(TypeName = "varchar(10)")] public virtual string UNIT { get; set; }
    [Column(TypeName = "decimal(18,2)")] public virtual decimal BITNUM { get; set; }
    [Column(TypeName = "varchar(255)")] public virtual string DVTINH { get; set; }
    [Column(TypeName = "decimal(18,2)")] public virtual decimal DONGIA { get; set; }
    [Column(TypeName = "decimal(18,2)")] public virtual decimal HESO { get; set; }
    [Column(TypeName = "decimal(18,2)")] public virtual decimal VAT { get; set; }
    /// <summary>
    /// No annotation, so the provider's default boolean mapping applies.
    /// </summary>
    public virtual bool HASVAT { get; set; }
    [Column(TypeName = "decimal(18,2)")] public virtual decimal TRUOCTHUE { get; set; }
    /// <summary>
    /// No type given, so the provider's default string type applies instead of a fixed width.
    /// </summary>
    public virtual string MATB { get; set; }
    [Column("SOCT")] public virtual int? SOCT { get; set; }
    [Column("IDSOCT")] public virtual Guid? IDSOCT { get; set; }
    [Column(TypeName = "varchar(12)")] public virtual string MAHS { get; set; }
    [Column("NGAYCT")] public virtual DateTime? NGAYCT { get; set; }
    [Column("MATB_SD")] public virtual int? MATB_SD { get; set; }
    [Column(TypeName = "varchar(1)")] public virtual string MUA { get; set; }
    /// <summary>
    /// These three properties are not virtual, unlike their neighbours, so a subclass cannot
    /// override them.
    /// </summary>
    public Guid? ProductId { get; set; }
    public string ProductTypeName { get; set; }
    public Guid? ProductTypeId { get; set; }
    [Column(TypeName = "varchar(255)")] public virtual string LES { get; set; }
    [Column(TypeName = "decimal(18,2)")] public virtual decimal GIAMTRU { get; set; }
    [Column(TypeName = "decimal(18,2)")] public virtual decimal THUEVAT { get; set; }
    [Column(TypeName = "decimal(18,2)")] public virtual decimal CONLAI { get; set; }
    
    /// <summary>
    /// Defaults to "0", so a new row stores "0" here unless the caller assigns another value. The
    /// column holds one character.
    /// </summary>
    [Column(TypeName = "varchar(1)")] public virtual string TRUTK { get; set; } = "0";
    public virtual string MACP { get; set; }
    public virtual string DVCP { get; set; }
    [Column(TypeName = "decimal(18,2)")] public virtual decimal SLCP { get; set; }
    
    public virtual string XD_KH { get; set; }


    // error handling
    public virtual string Exception { get; set; }
    /// <summary>
    /// Stored next to Exception with no width limit; HasError reads only Exception, not this field.
    /// </summary>
    public virtual string ExceptionDetails { get; set; }
    
    /// <summary>
    /// NotMapped on the backing field keeps it out of the schema; the flag lives only in memory.
    /// </summary>
    [NotMapped]
    private bool _hasError;

    /// <summary>
    /// Not persisted, so a row loaded from the database reads false here until the setter runs
    /// again.
    /// </summary>
    [NotMapped]
    public bool HasError
    {
        get => _hasError;
        // The result depends on Exception, not on the value assigned. With Exception = "x",
        // setting false still yields true; with Exception null or empty, setting true yields
        // false. The getter does not recheck, so a later change to Exception shows up only after
        // HasError is set again.
        set
        {
            _hasError = value;
            _hasError = !String.IsNullOrEmpty(Exception);
        }
    }
}

/// <summary>
/// Adds no members; it exists only to map the inherited columns to the Transaction table.
/// </summary>
[Table("Transaction")]
public class TransactionEntity : TransactionBaseEntity
{
}

/// <summary>
/// Not derived from TransactionBaseEntity, so it repeats the common identity fields itself. Its
/// numeric columns are nullable, so missing values are stored as NULL rather than 0.
/// </summary>
[Table("TransactionFee")]
public class TransactionFeeEntity : BaseEntity, INameEntity, ICodeEntity, IDescriptionEntity, IIdEntity
{
    [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
    public Guid Id { get; set; }

    public Guid TransactionId { get; set; }

    [Column(TypeName = "nvarchar(255)")]
    public string Name { get; set; }

    [Column(TypeName = "varchar(255)")]
    public string Code { get; set; }

    public string Description { get; set; }

    public bool IsSkipped { get; set; }

    public Guid BillingPeriodId { get; set; }
    [Column(TypeName = "varchar(255)")] public string MATB { get; set; }
    [Column(TypeName = "nvarchar(255)")] public string TENDV { get; set; }
    [Column(TypeName = "varchar(255)")] public string MAPHITB { get; set; }
    /// <summary>
    /// Both dates are nullable; a row can be stored without a start or end.
    /// </summary>
    public DateTime? BATDAU { get; set; }
    public DateTime? KETTHUC { get; set; }
    [Column(TypeName = "varchar(255)")] public string CHUKY { get; set; }
    public DateTime? LANCUOI { get; set; }
    [Column(TypeName = "varchar(255)")] public string SOTB { get; set; }
    [Column(TypeName = "varchar(255)")] public string LOAIGIA { get; set; }
    [Column(TypeName = "decimal(18,2)")] public decimal? TRATRUOC { get; set; }
    [Column(TypeName = "varchar(255)")] public string MAKTHAC { get; set; }
    [Column(TypeName = "varchar(255)")] public string MAHS { get; set; }
    public DateTime? DAUTHANG { get; set; }
    /// <summary>
    /// The explicit int type matches the default mapping; the column is nullable like the other
    /// numeric fields of this table.
    /// </summary>
    [Column(TypeName = "int")] public int? SOLAN { get; set; }
    public DateTime? NGAYTINH { get; set; }
    [Column(TypeName = "decimal(18,2)")] public decimal? TONGPHI { get; set; }
    [Column(TypeName = "decimal(18,2)")] public decimal? PHITB { get; set; }
    [Column(TypeName = "decimal(18,2)")] public decimal? EMAIL { get; set; }
    [Column(TypeName = "decimal(18,2)")] public decimal? TAUTD { get; set; }
    [Column(TypeName = "decimal(18,2)")] public decimal? THOITIET { get; set; }
    [Column(TypeName = "decimal(18,2)")] public decimal? TRACUU { get; set; }
    [Column(TypeName = "decimal(18,2)")] public decimal? VUNGGS { get; set; }
}

/// <summary>
/// Stands alone like the fee table. Besides the shared identity fields, it carries a FilePath and a
/// Row number that starts at 1 when not assigned.
/// </summary>
[Table("TransactionInmC")]
public class TransactionInmCEntity : BaseEntity, INameEntity, ICodeEntity, IDescriptionEntity, IIdEntity
{
    [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
    public Guid Id { get; set; }

    public Guid TransactionId { get; set; }

    [Column(TypeName = "nvarchar(255)")]
    public string Name { get; set; }

    [Column(TypeName = "varchar(255)")]
    public string Code { get; set; }

    public string Description { get; set; }

    public bool IsSkipped { get; set; }

    public Guid BillingPeriodId { get; set; }

    [Column(TypeName = "varchar(255)")] public string MACP {get; set; }
    [Column(TypeName = "varchar(255)")] public string Service { get; set; }
    [Column(TypeName = "varchar(255)")] public string Direction { get; set; }
    [Column(TypeName = "varchar(255)")] public string MsgRef { get; set; }
    public DateTime? IMoStart { get; set; }
    public DateTime? IFixStart { get; set; }
    public DateTime? OMoStart { get; set; }
    [Column(TypeName = "varchar(255)")] public string OMES { get; set; }
    [Column(TypeName = "varchar(255)")] public string OFixCallNo { get; set; }
    [Column(TypeName = "varchar(255)")] public string DestZone { get; set; }
    [Column(TypeName = "varchar(255)")] public string DestCountry { get; set; }
    [Column(TypeName = "varchar(255)")] public string Std { get; set; }
    /// <summary>
    /// These decimals are not nullable, so an unset value is stored as 0, unlike the fee table's
    /// nullable amounts.
    /// </summary>
    [Column(TypeName = "decimal(18,2)")] public decimal SChgMsg { get; set; }
    [Column(TypeName = "decimal(18,2)")] public decimal SChgUnits { get; set; }
    [Column(TypeName = "decimal(18,2)")] public decimal SChgUnit { get; set; }
    [Column(TypeName = "varchar(255)")] public string Network { get; set; }
    [Column(TypeName = "varchar(255)")] public string Origin { get; set; }
    [Column(TypeName = "varchar(255)")] public string BillCateg { get; set; }
    [Column(TypeName = "varchar(255)")] public string BillEntity { get; set; }
    /// <summary>
    /// The column name follows the property name as spelled, because no explicit name is given;
    /// renaming the property renames the column.
    /// </summary>
    [Column(TypeName = "varchar(255)")] public string Destinaion { get; set; }

    [Column(TypeName = "varchar(max)")]
    public string FilePath { get; set; }
    
    /// <summary>
    /// Defaults to 1 when the caller does not set it.
    /// </summary>
    public int Row { get; set; } = 1;
}

/// <summary>
/// Unlike its siblings, Name is varchar and Description is nvarchar(255) here. All members except
/// FilePath and Row are virtual.
/// </summary>
[Table("TransactionINMQLT")]
public class TransactionInmQLTEntity : BaseEntity, INameEntity, ICodeEntity, IDescriptionEntity, IIdEntity
{
    [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
    public virtual Guid Id { get; set; }

    public virtual Guid TransactionId { get; set; }

    [Column(TypeName = "varchar(255)")]
    public virtual string Name { get; set; }

    [Column(TypeName = "varchar(255)")]
    public virtual string Code { get; set; }

    [Column(TypeName = "nvarchar(255)")]
    public virtual string Description { get; set; }

    public virtual bool IsSkipped { get; set; }

    public virtual Guid BillingPeriodId { get; set; }

    public virtual TransactionINMQLTType TransactionINMQLTType { get; set; }
    public virtual DateTime? CALLTIME { get; set; }
    public virtual string SUBCODE { get; set; }

    /// <summary>
    /// nvarchar(255) caps the path at 255 characters, while the other tables allow varchar(max).
    /// </summary>
    [Column(TypeName = "nvarchar(255)")]
    public string FilePath { get; set; }
    
    /// <summary>
    /// Defaults to 1 when the caller does not set it.
    /// </summary>
    public int Row { get; set; } = 1;
}

/// <summary>
/// Stands alone like the other detail tables. UNIT and CHARGE are non-nullable decimals, so they
/// store 0 when unset, while DATE and CALLTIME are nullable.
/// </summary>
[Table("TransactionKDDI")]
public class TransactionKDDIEntity: BaseEntity, INameEntity, ICodeEntity, IDescriptionEntity, IIdEntity
{
    [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
    public Guid Id { get; set; }

    public Guid TransactionId { get; set; }

    [Column(TypeName = "nvarchar(255)")]
    public string Name { get; set; }

    [Column(TypeName = "varchar(255)")]
    public string Code { get; set; }

    public string Description { get; set; }

    public bool IsSkipped { get; set; }

    public Guid BillingPeriodId { get; set; }
    [Column(TypeName = "varchar(255)")] public string CALLDIR {get; set; }
    [Column(TypeName = "varchar(255)")] public string CDKIND {get; set; }
    [Column(TypeName = "varchar(255)")] public string SVCMAIN {get; set; }
    [Column(TypeName = "varchar(255)")] public string SVCSUB {get; set; }
    [Column(TypeName = "varchar(255)")] public string ORIGTECH {get; set; }
    [Column(TypeName = "varchar(255)")] public string DESTECH {get; set; }
    [Column(TypeName = "decimal(18,2)")] public decimal UNIT {get; set; }
    [Column(TypeName = "varchar(255)")] public string SERIAL {get; set; }
    [Column(TypeName = "varchar(255)")] public string REC {get; set; }
    [Column(TypeName = "varchar(255)")] public string REF {get; set; }
    [Column(TypeName = "varchar(255)")] public string SERVICE {get; set; }
    [Column(TypeName = "varchar(255)")] public string TYPE1 {get; set; }
    [Column(TypeName = "varchar(255)")] public string TYPE2 {get; set; }
    [Column(TypeName = "varchar(255)")] public string TYPE2_CORRECT {get; set; }
    [Column(TypeName = "varchar(255)")] public string NUMBER {get; set; }
    /// <summary>
    /// DATE, REMARKS and DESTINATION carry no type annotation, so the provider defaults apply to
    /// them.
    /// </summary>
    public DateTime? DATE {get; set; }
    public string REMARKS {get; set; }
    public string DESTINATION {get; set; }
    [Column(TypeName = "decimal(18,2)")] public decimal CHARGE {get; set; }
    [Column(TypeName = "varchar(255)")] public string ORG {get; set; }
    [Column(TypeName = "varchar(255)")] public string PACKET {get; set; }
    [Column(TypeName = "varchar(255)")] public string DNID {get; set; }
    [Column(TypeName = "varchar(255)")] public string MACP {get; set; }
    [Column(TypeName = "varchar(255)")] public string NAMEKDDI {get; set; }
    /// <summary>
    /// Unbounded path column, matching the TransactionInmC table.
    /// </summary>
    [Column(TypeName = "varchar(max)")]
    public string FilePath { get; set; }
    public DateTime? CALLTIME {get; set; }
    
    /// <summary>
    /// Defaults to 1 when the caller does not set it.
    /// </summary>
    public int Row { get; set; } = 1;
}
