/*
 * Holds one flat policy-header record as a set of integer values and does nothing besides store
 * and return them. Each private field backs exactly one public property, and its getter and setter
 * pass the value straight through. Reading a property therefore returns the last value assigned,
 * or 0 if it was never set. The DisplayName attribute from System.ComponentModel gives each
 * property a readable caption, which components that work through property descriptors, such as
 * TypeDescriptor-based grids and binding lists, show in place of the property name. No property
 * reads or changes another, so properties can be set in any order and no call sequence is
 * required.
 */
using System.ComponentModel;

namespace TransferLibrary
{
    /// <summary>
    /// The class has only a public parameterless constructor and public get/set properties. That is
    /// the shape reflection-based mappers, serializers and binding lists need to create an instance
    /// and then fill it one member at a time.
    /// </summary>
    public class PoliceBaslik
    {
        #region - Değişken Tanımalamaları

        /// <summary>
        /// Every backing field is an int, so a new instance starts with all of them at 0. Code
        /// reading an instance cannot tell a field that was never set from one that was set to 0.
        /// </summary>
        int _policeNo; int _zeyilNo; int _zeyilKodu; int _zeyilAdi; int _yenilemeNo; int _saglikNo; int _sigortaliAdi; int _sigortaliSoyadi;
        int _sigortaliUnvan; int _tcKimlikNo; int _vergiNo; int _brans; int _urunKodu; int _urunAdi; int _tanzimTarihi; int _baslangicTarihi;
        int _bitisTarihi; int _zeyilTarihi; int _zeyilBaslangicTarihi; int _zeyilBitisTarihi; int _plakaIlKodu; int _plaka; int _netPrim; int _brutPrim;
        int _komisyon; int _netPrimTL; int _brutPrimTL; int _komisyonTL; int _dKomisyon; int _sirketKodu; int _sirketAdi; int _acenteNo;
        int _bransNo; int _tescilKod; int _tescilNo; int _isTC; int _sanalPos; int _aracMarkasi; int _aracMarkaTipi; int _aracKodu;
        int _markaKodu; int _tipKodu; int _aracModelYili; int _trafikTescilTarihi; int _sigortaliIlAdi; int _sigortaliDogumTarihi; int _sigortaliEPosta;
        int _aracMotorNo; int _aracSasiNo; int _giderVergisi; int _ysv; int _trafikGelistirmeFonu; int _guvenceHesapPayi; int _giderVergisiTL;
        int _ysvTL; int _trafikGelistirmeFonuTL; int _guvenceHesapPayiTL; int _dovizTipi; int _kur; int _sigortaliNo; int _sigortaliAdres;
        int _sigortaEttirenAdi; int _sigortaEttirenSoyadi; int _sigortaEttirenUnvan; int _sigortaEttirenTCKimlikNo; int _sigortaEttirenVergiNo;
        int _sigortaEttirenEPosta; int _sirketKullanici; int _aracTrafikCikis; int _aracKullanimTarzi; int _sigortaEttirenAdresNo; int _sigortaEttirenAdresi;
        int _sigortaliIlceAdi; int _sigortaEttirenIlAdi; int _sigortaEttirenIlceAdi; int _sigortaEttirenIlKodu; int _sigortaEttirenIlceKodu; int _tahsilatSekli;
        int _sigortaEttirenisTC; int _daskPoliceNo; int _sigortaliIlKodu; int _sigortaliIlceKodu; int _rizikoAdres; int _rizikoIlKodu; int _rizikoIlceKodu;
        int _rizikoIl; int _rizikoIlce; int _aracYolcuSayisi; int _aciklama; int _hesapKodu; int _acenteAdi; int _acenteHesap; int _temsilci;
        int _telefon; int _cep; int _grupAdi; int _isAktif; int _yabanciKimlikNo; int _taksitTarihi; int _taksitTutari; int _taksitTutariTL;
        int _dogumTarihi; int _dainMurtehin; int _oncekiSirketKodu; int _oncekiAcenteKodu; int _oncekiPoliceNo; int _oncekiYenilemeNo; int _tescilBelge;
        int _cadde; int _sokak; int _bina; int _semt; int _sablon; int _musteriNo; int _aileNo; int _cinsiyet; int _yakinligi;

        #endregion . Değişken Tanımlamaları

        /// <summary>
        /// Does no work. Callers fill the instance afterwards through the setters, and any field
        /// left untouched reads back as 0.
        /// </summary>
        public PoliceBaslik() { }

        #region - Propertyler

        /// <summary>
        /// The string in each DisplayName is only a caption, returned by
        /// PropertyDescriptor.DisplayName. Binding and reflection still match on the C# property
        /// name, so editing a caption does not affect code that looks properties up by name.
        /// </summary>
        [DisplayName("Poliçe No")]
        public int PoliceNo { get => _policeNo; set => _policeNo = value; }
        [DisplayName("Zeyil No")]
        public int ZeyilNo { get => _zeyilNo; set => _zeyilNo = value; }
        [DisplayName("Zeyil Kodu")]
        public int ZeyilKodu { get => _zeyilKodu; set => _zeyilKodu = value; }
        [DisplayName("Zeyil Adı")]
        public int ZeyilAdi { get => _zeyilAdi; set => _zeyilAdi = value; }
        [DisplayName("Yenileme No")]
        public int YenilemeNo { get => _yenilemeNo; set => _yenilemeNo = value; }
        [DisplayName("Sağlık No")]
        public int SaglikNo { get => _saglikNo; set => _saglikNo = value; }
        [DisplayName("Sigortalı Adı")]
        public int SigortaliAdi { get => _sigortaliAdi; set => _sigortaliAdi = value; }
        [DisplayName("Sigortalı Soyadı")]
        public int SigortaliSoyadi { get => _sigortaliSoyadi; set => _sigortaliSoyadi = value; }
        [DisplayName("Sigortalı Ünvan")]
        public int SigortaliUnvan { get => _sigortaliUnvan; set => _sigortaliUnvan = value; }
        [DisplayName("TC Kimlik No")]
        public int TCKimlikNo { get => _tcKimlikNo; set => _tcKimlikNo = value; }
        [DisplayName("Vergi No")]
        public int VergiNo { get => _vergiNo; set => _vergiNo = value; }
        [DisplayName("Bransı")]
        public int Brans { get => _brans; set => _brans = value; }
        [DisplayName("Ürün Kodu")]
        public int UrunKodu { get => _urunKodu; set => _urunKodu = value; }
        [DisplayName("Ürün Adı")]
        public int UrunAdi { get => _urunAdi; set => _urunAdi = value; }
        /// <summary>
        /// Date-captioned properties such as this one hold plain ints. The class does no conversion
        /// or comparison between them, so nothing here stops BitisTarihi from being set lower than
        /// BaslangicTarihi.
        /// </summary>
        [DisplayName("Tanzim Tarihi")]
        public int TanzimTarihi { get => _tanzimTarihi; set => _tanzimTarihi = value; }
        [DisplayName("Başlangıç Tarih")]
        public int BaslangicTarihi { get => _baslangicTarihi; set => _baslangicTarihi = value; }
        [DisplayName("Bitiş Tarihi")]
        public int BitisTarihi { get => _bitisTarihi; set => _bitisTarihi = value; }
        [DisplayName("Zeyil Tarihi")]
        public int ZeyilTarihi { get => _zeyilTarihi; set => _zeyilTarihi = value; }
        [DisplayName("Zeyil Başlangıç Tarihi")]
        public int ZeyilBaslangicTarihi { get => _zeyilBaslangicTarihi; set => _zeyilBaslangicTarihi = value; }
        [DisplayName("Zeyil Bitiş Tarihi")]
        public int ZeyilBitisTarihi { get => _zeyilBitisTarihi; set => _zeyilBitisTarihi = value; }
        [DisplayName("Plaka Il Kodu")]
        public int PlakaIlKodu { get => _plakaIlKodu; set => _plakaIlKodu = value; }
        [DisplayName("Plaka")]
        public int Plaka { get => _plaka; set => _plaka = value; }
        /// <summary>
        /// Amounts are held as int, so they carry whole numbers within Int32 range only. The
        /// TL-suffixed properties further down have their own separate fields and are not computed
        /// from these. For example, setting NetPrim to 1500 leaves NetPrimTL at 0 until NetPrimTL
        /// is assigned itself.
        /// </summary>
        [DisplayName("Net Prim")]
        public int NetPrim { get => _netPrim; set => _netPrim = value; }
        [DisplayName("Brüt Prim")]
        public int BrutPrim { get => _brutPrim; set => _brutPrim = value; }
        [DisplayName("Komisyon")]
        public int Komisyon { get => _komisyon; set => _komisyon = value; }
        [DisplayName("Net Prim TL")]
        public int NetPrimTL { get => _netPrimTL; set => _netPrimTL = value; }
        [DisplayName("Brüt Prim TL")]
        public int BrutPrimTL { get => _brutPrimTL; set => _brutPrimTL = value; }
        [DisplayName("Komisyon TL")]
        public int KomisyonTL { get => _komisyonTL; set => _komisyonTL = value; }
        [DisplayName("DKomisyon")]
        public int DKomisyon { get => _dKomisyon; set => _dKomisyon = value; }
        [DisplayName("Şirket Kodu")]
        public int SirketKodu { get => _sirketKodu; set => _sirketKodu = value; }
        [DisplayName("Şirket Adı")]
        public int SirketAdi { get => _sirketAdi; set => _sirketAdi = value; }
        [DisplayName("Acente No")]
        public int AcenteNo { get => _acenteNo; set => _acenteNo = value; }
        [DisplayName("Branş No")]
        public int BransNo { get => _bransNo; set => _bransNo = value; }
        /// <summary>
        /// This property starts with a lowercase letter, as do tescilNo, isTC and isAktif, and
        /// SigortaEttirenisTC has a lowercase "is" inside it. Type.GetProperty and similar name
        /// lookups are case-sensitive by default, so callers must use this exact casing.
        /// </summary>
        [DisplayName("Tescil Kod")]
        public int tescilKod { get => _tescilKod; set => _tescilKod = value; }
        [DisplayName("Tescil No")]
        public int tescilNo { get => _tescilNo; set => _tescilNo = value; }
        /// <summary>
        /// Stored as an int with no range check, so the class accepts any integer here. Whatever
        /// meaning 0 or 1 carries is decided entirely by the code that fills or reads the record.
        /// </summary>
        [DisplayName("Tc Mi?")]
        public int isTC { get => _isTC; set => _isTC = value; }
        [DisplayName("Sanal Pos")]
        public int SanalPos { get => _sanalPos; set => _sanalPos = value; }
        [DisplayName("Araç Markası")]
        public int AracMarkasi { get => _aracMarkasi; set => _aracMarkasi = value; }
        [DisplayName("Araç Marka Tipi")]
        public int AracMarkaTipi { get => _aracMarkaTipi; set => _aracMarkaTipi = value; }
        [DisplayName("Araç Kodu")]
        public int AracKodu { get => _aracKodu; set => _aracKodu = value; }
        [DisplayName("Marka Kodu")]
        public int MarkaKodu { get => _markaKodu; set => _markaKodu = value; }
        [DisplayName("Tip Kodu")]
        public int TipKodu { get => _tipKodu; set => _tipKodu = value; }
        [DisplayName("Araç Model Yılı")]
        public int AracModelYili { get => _aracModelYili; set => _aracModelYili = value; }
        [DisplayName("Trafik Tescil Tarihi")]
        public int TrafikTescilTarihi { get => _trafikTescilTarihi; set => _trafikTescilTarihi = value; }
        [DisplayName("Sigortalı İl Adı")]
        public int SigortaliIlAdi { get => _sigortaliIlAdi; set => _sigortaliIlAdi = value; }
        [DisplayName("Sigortalı Doğum Tarihi")]
        public int SigortaliDogumTarihi { get => _sigortaliDogumTarihi; set => _sigortaliDogumTarihi = value; }
        [DisplayName("Sigortalı EPosta")]
        public int SigortaliEPosta { get => _sigortaliEPosta; set => _sigortaliEPosta = value; }
        [DisplayName("Araç Motor No")]
        public int AracMotorNo { get => _aracMotorNo; set => _aracMotorNo = value; }
        [DisplayName("Araç Şase No")]
        public int AracSasiNo { get => _aracSasiNo; set => _aracSasiNo = value; }
        /// <summary>
        /// GiderVergisi, YSV, TrafikGelistirmeFonu and GuvenceHesapPayi each have a TL-suffixed
        /// counterpart just below, backed by a field of its own. Each member of a pair must be
        /// assigned separately for both to hold a value.
        /// </summary>
        [DisplayName("Gider Vergisi")]
        public int GiderVergisi { get => _giderVergisi; set => _giderVergisi = value; }
        [DisplayName("YSV")]
        public int YSV { get => _ysv; set => _ysv = value; }
        [DisplayName("Trafik Geliştirme Fonu")]
        public int TrafikGelistirmeFonu { get => _trafikGelistirmeFonu; set => _trafikGelistirmeFonu = value; }
        [DisplayName("Güvence Hesap Payı")]
        public int GuvenceHesapPayi { get => _guvenceHesapPayi; set => _guvenceHesapPayi = value; }
        [DisplayName("Gider Vergisi TL")]
        public int GiderVergisiTL { get => _giderVergisiTL; set => _giderVergisiTL = value; }
        [DisplayName("YSV TL")]
        public int YSVTL { get => _ysvTL; set => _ysvTL = value; }
        [DisplayName("Trafik Geliştirme Fonu TL")]
        public int TrafikGelistirmeFonuTL { get => _trafikGelistirmeFonuTL; set => _trafikGelistirmeFonuTL = value; }
        [DisplayName("Güvence Hesap Payı TL")]
        public int GuvenceHesapPayiTL { get => _guvenceHesapPayiTL; set => _guvenceHesapPayiTL = value; }
        /// <summary>
        /// An int code with no enum or lookup attached in this class. Any integer is accepted, and
        /// the class gives none of them a meaning.
        /// </summary>
        [DisplayName("Döviz Tipi")]
        public int DovizTipi { get => _dovizTipi; set => _dovizTipi = value; }
        /// <summary>
        /// Kur is not used by any other property. For example, with Kur = 30 and NetPrim = 100,
        /// NetPrimTL still returns whatever was last assigned to it, or 0, not 3000.
        /// </summary>
        [DisplayName("Kur")]
        public int Kur { get => _kur; set => _kur = value; }
        [DisplayName("Sigortalı No")]
        public int SigortaliNo { get => _sigortaliNo; set => _sigortaliNo = value; }
        [DisplayName("Sigortalı Adres")]
        public int SigortaliAdres { get => _sigortaliAdres; set => _sigortaliAdres = value; }
        [DisplayName("Sigorta Ettiren Adı")]
        public int SigortaEttirenAdi { get => _sigortaEttirenAdi; set => _sigortaEttirenAdi = value; }
        [DisplayName("Sigorta Ettiren Soyadı")]
        public int SigortaEttirenSoyadi { get => _sigortaEttirenSoyadi; set => _sigortaEttirenSoyadi = value; }
        [DisplayName("Sigorta Ettiren Ünvan")]
        public int SigortaEttirenUnvan { get => _sigortaEttirenUnvan; set => _sigortaEttirenUnvan = value; }
        [DisplayName("Sigorta Ettiren TC Kimlik No")]
        public int SigortaEttirenTCKimlikNo { get => _sigortaEttirenTCKimlikNo; set => _sigortaEttirenTCKimlikNo = value; }
        [DisplayName("Sigorta Ettiren Vergi No")]
        public int SigortaEttirenVergiNo { get => _sigortaEttirenVergiNo; set => _sigortaEttirenVergiNo = value; }
        [DisplayName("Sigorta Ettiren EPosta")]
        public int SigortaEttirenEPosta { get => _sigortaEttirenEPosta; set => _sigortaEttirenEPosta = value; }
        [DisplayName("Şirket Kullanıcı")]
        public int SirketKullanici { get => _sirketKullanici; set => _sirketKullanici = value; }
        [DisplayName("Araç Trafik Çıkış")]
        public int AracTrafikCikis { get => _aracTrafikCikis; set => _aracTrafikCikis = value; }
        [DisplayName("Araç Kullanım Tarzı")]
        public int AracKullanimTarzi { get => _aracKullanimTarzi; set => _aracKullanimTarzi = value; }
        [DisplayName("Sigorta Ettiren Adres No")]
        public int SigortaEttirenAdresNo { get => _sigortaEttirenAdresNo; set => _sigortaEttirenAdresNo = value; }
        [DisplayName("Sigorta Ettiren Adres")]
        public int SigortaEttirenAdresi { get => _sigortaEttirenAdresi; set => _sigortaEttirenAdresi = value; }
        [DisplayName("Sigortalı İlçe Adı")]
        public int SigortaliIlceAdi { get => _sigortaliIlceAdi; set => _sigortaliIlceAdi = value; }
        [DisplayName("Sigorta Ettiren İl Adı")]
        public int SigortaEttirenIlAdi { get => _sigortaEttirenIlAdi; set => _sigortaEttirenIlAdi = value; }
        [DisplayName("Sigorta Ettiren İlçe Adı")]
        public int SigortaEttirenIlceAdi { get => _sigortaEttirenIlceAdi; set => _sigortaEttirenIlceAdi = value; }
        [DisplayName("Sigorta Ettiren İl Kodu")]
        public int SigortaEttirenIlKodu { get => _sigortaEttirenIlKodu; set => _sigortaEttirenIlKodu = value; }
        [DisplayName("Sigorta Ettiren İlçe Kodu")]
        public int SigortaEttirenIlceKodu { get => _sigortaEttirenIlceKodu; set => _sigortaEttirenIlceKodu = value; }
        [DisplayName("Tahsilat Şekilli")]
        public int TahsilatSekli { get => _tahsilatSekli; set => _tahsilatSekli = value; }
        /// <summary>
        /// The lowercase "is" inside this name has to be matched exactly by name-based lookups.
        /// Like isTC, it is an int, so any integer can be stored.
        /// </summary>
        [DisplayName("Sigorta Ettiren Tc Mi?")]
        public int SigortaEttirenisTC { get => _sigortaEttirenisTC; set => _sigortaEttirenisTC = value; }
        [DisplayName("Dask Poliçe No")]
        public int DaskPoliceNo { get => _daskPoliceNo; set => _daskPoliceNo = value; }
        [DisplayName("Sigortalı İl Kodu")]
        public int SigortaliIlKodu { get => _sigortaliIlKodu; set => _sigortaliIlKodu = value; }
        [DisplayName("Sigortalı İlçe Kodu")]
        public int SigortaliIlceKodu { get => _sigortaliIlceKodu; set => _sigortaliIlceKodu = value; }
        [DisplayName("Rizik Adres")]
        public int RizikoAdres { get => _rizikoAdres; set => _rizikoAdres = value; }
        [DisplayName("Rizik Il Kodu")]
        public int RizikoIlKodu { get => _rizikoIlKodu; set => _rizikoIlKodu = value; }
        [DisplayName("Rizik Ilçe Kodu")]
        public int RizikoIlceKodu { get => _rizikoIlceKodu; set => _rizikoIlceKodu = value; }
        [DisplayName("Rizik Il")]
        public int RizikoIl { get => _rizikoIl; set => _rizikoIl = value; }
        [DisplayName("Rizik Ilçe")]
        public int RizikoIlce { get => _rizikoIlce; set => _rizikoIlce = value; }
        [DisplayName("Araç Yolcu Sayısı")]
        public int AracYolcuSayisi { get => _aracYolcuSayisi; set => _aracYolcuSayisi = value; }
        [DisplayName("Açıklama")]
        public int Aciklama { get => _aciklama; set => _aciklama = value; }
        [DisplayName("Hesap Kodu")]
        public int HesapKodu { get => _hesapKodu; set => _hesapKodu = value; }
        [DisplayName("Acente Adı")]
        public int AcenteAdi { get => _acenteAdi; set => _acenteAdi = value; }
        [DisplayName("Acente Hesap")]
        public int AcenteHesap { get => _acenteHesap; set => _acenteHesap = value; }
        [DisplayName("Temsilci")]
        public int Temsilci { get => _temsilci; set => _temsilci = value; }
        [DisplayName("Telefon")]
        public int Telefon { get => _telefon; set => _telefon = value; }
        [DisplayName("Cep")]
        public int Cep { get => _cep; set => _cep = value; }
        [DisplayName("Grup Adı")]
        public int GrupAdi { get => _grupAdi; set => _grupAdi = value; }
        /// <summary>
        /// Held as an int rather than a bool, so the class does not restrict it to two states.
        /// Readers must agree with writers on which integers mean active.
        /// </summary>
        [DisplayName("Aktif Mi?")]
        public int isAktif { get => _isAktif; set => _isAktif = value; }
        [DisplayName("Yabancı Kimlik No")]
        public int YabanciKimlikNo { get => _yabanciKimlikNo; set => _yabanciKimlikNo = value; }
        /// <summary>
        /// An instance holds just one TaksitTarihi, one TaksitTutari and one TaksitTutariTL, with
        /// no collection of instalments. Each of the three is set and read independently.
        /// </summary>
        [DisplayName("Taksit Tarihi")]
        public int TaksitTarihi { get => _taksitTarihi; set => _taksitTarihi = value; }
        [DisplayName("Taksit Tutari")]
        public int TaksitTutari { get => _taksitTutari; set => _taksitTutari = value; }
        [DisplayName("Taksit Tutari TL")]
        public int TaksitTutariTL { get => _taksitTutariTL; set => _taksitTutariTL = value; }
        [DisplayName("Dogum Tarihi")]
        public int DogumTarihi { get => _dogumTarihi; set => _dogumTarihi = value; }
        [DisplayName("Dain Murtehin")]
        public int DainMurtehin { get => _dainMurtehin; set => _dainMurtehin = value; }
        /// <summary>
        /// The four Onceki properties are independent of SirketKodu, AcenteNo, PoliceNo and
        /// YenilemeNo. Setting one copies nothing to the current-policy fields and reads nothing
        /// from them.
        /// </summary>
        [DisplayName("Önceki Şirket Kodu")]
        public int OncekiSirketKodu { get => _oncekiSirketKodu; set => _oncekiSirketKodu = value; }
        [DisplayName("Önceki Acente Kodu")]
        public int OncekiAcenteKodu { get => _oncekiAcenteKodu; set => _oncekiAcenteKodu = value; }
        [DisplayName("Önceki Sigorta No")]
        public int OncekiPoliceNo { get => _oncekiPoliceNo; set => _oncekiPoliceNo = value; }
        [DisplayName("Önceki Poliçe Yenileme No")]
        public int OncekiYenilemeNo { get => _oncekiYenilemeNo; set => _oncekiYenilemeNo = value; }
        [DisplayName("Araç Tescil Belge")]
        public int TescilBelge { get => _tescilBelge; set => _tescilBelge = value; }
        [DisplayName("Cadde")]
        public int Cadde { get => _cadde; set => _cadde = value; }
        [DisplayName("Sokak")]
        public int Sokak { get => _sokak; set => _sokak = value; }
        [DisplayName("Bina")]
        public int Bina { get => _bina; set => _bina = value; }
        [DisplayName("Semt")]
        public int Semt { get => _semt; set => _semt = value; }
        [DisplayName("Şablon")]
        public int Sablon { get => _sablon; set => _sablon = value; }
        /// <summary>
        /// Like the properties above, MusteriNo, AileNo, Cinsiyet and Yakinligi are pass-through
        /// ints with no validation. A value set here does not affect any other member.
        /// </summary>
        [DisplayName("Müşteri Numarası")]
        public int MusteriNo { get => _musteriNo; set => _musteriNo = value; }
        [DisplayName("Aile Numarası")]
        public int AileNo { get => _aileNo; set => _aileNo = value; }
        [DisplayName("Cinsiyeti")]
        public int Cinsiyet { get => _cinsiyet; set => _cinsiyet = value; }
        /// <summary>
        /// This is the last property. Adding a column takes two edits: a backing field in the
        /// declarations region, and a property here with its own DisplayName. The fields are
        /// declared explicitly, so a property added without a field will not compile against a
        /// missing name.
        /// </summary>
        [DisplayName("Yakınlık Derecesi")]
        public int Yakinligi { get => _yakinligi; set => _yakinligi = value; }
        #endregion
    }
}
