using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;


namespace LibAPIRalnevex.Model
{
    /// <summary>
    /// Gets or Sets Timezone
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum GETTimezone
    {
        /// <summary>
        /// Enum AfricaAbidjanEnum for &quot;Africa/Abidjan&quot;
        /// </summary>
        [EnumMember(Value = "Africa/Abidjan")]
        AfricaAbidjan = 0,

        /// <summary>
        /// Enum AfricaAccraEnum for &quot;Africa/Accra&quot;
        /// </summary>
        [EnumMember(Value = "Africa/Accra")]
        AfricaAccra = 1,

        /// <summary>
        /// Enum AfricaAddisAbabaEnum for &quot;Africa/Addis_Ababa&quot;
        /// </summary>
        [EnumMember(Value = "Africa/Addis_Ababa")]
        AfricaAddisAbaba = 2,

        /// <summary>
        /// Enum AfricaAlgiersEnum for &quot;Africa/Algiers&quot;
        /// </summary>
        [EnumMember(Value = "Africa/Algiers")]
        AfricaAlgiers = 3,

        /// <summary>
        /// Enum AfricaAsmaraEnum for &quot;Africa/Asmara&quot;
        /// </summary>
        [EnumMember(Value = "Africa/Asmara")]
        AfricaAsmara = 4,

        /// <summary>
        /// Enum AfricaAsmeraEnum for &quot;Africa/Asmera&quot;
        /// </summary>
        [EnumMember(Value = "Africa/Asmera")]
        AfricaAsmera = 5,

        /// <summary>
        /// Enum AfricaBamakoEnum for &quot;Africa/Bamako&quot;
        /// </summary>
        [EnumMember(Value = "Africa/Bamako")]
        AfricaBamako = 6,

        /// <summary>
        /// Enum AfricaBanguiEnum for &quot;Africa/Bangui&quot;
        /// </summary>
        [EnumMember(Value = "Africa/Bangui")]
        AfricaBangui = 7,

        /// <summary>
        /// Enum AfricaBanjulEnum for &quot;Africa/Banjul&quot;
        /// </summary>
        [EnumMember(Value = "Africa/Banjul")]
        AfricaBanjul = 8,

        /// <summary>
        /// Enum AfricaBissauEnum for &quot;Africa/Bissau&quot;
        /// </summary>
        [EnumMember(Value = "Africa/Bissau")]
        AfricaBissau = 9,

        /// <summary>
        /// Enum AfricaBlantyreEnum for &quot;Africa/Blantyre&quot;
        /// </summary>
        [EnumMember(Value = "Africa/Blantyre")]
        AfricaBlantyre = 10,

        /// <summary>
        /// Enum AfricaBrazzavilleEnum for &quot;Africa/Brazzaville&quot;
        /// </summary>
        [EnumMember(Value = "Africa/Brazzaville")]
        AfricaBrazzaville = 11,

        /// <summary>
        /// Enum AfricaBujumburaEnum for &quot;Africa/Bujumbura&quot;
        /// </summary>
        [EnumMember(Value = "Africa/Bujumbura")]
        AfricaBujumbura = 12,

        /// <summary>
        /// Enum AfricaCairoEnum for &quot;Africa/Cairo&quot;
        /// </summary>
        [EnumMember(Value = "Africa/Cairo")]
        AfricaCairo = 13,

        /// <summary>
        /// Enum AfricaCasablancaEnum for &quot;Africa/Casablanca&quot;
        /// </summary>
        [EnumMember(Value = "Africa/Casablanca")]
        AfricaCasablanca = 14,

        /// <summary>
        /// Enum AfricaCeutaEnum for &quot;Africa/Ceuta&quot;
        /// </summary>
        [EnumMember(Value = "Africa/Ceuta")]
        AfricaCeuta = 15,

        /// <summary>
        /// Enum AfricaConakryEnum for &quot;Africa/Conakry&quot;
        /// </summary>
        [EnumMember(Value = "Africa/Conakry")]
        AfricaConakry = 16,

        /// <summary>
        /// Enum AfricaDakarEnum for &quot;Africa/Dakar&quot;
        /// </summary>
        [EnumMember(Value = "Africa/Dakar")]
        AfricaDakar = 17,

        /// <summary>
        /// Enum AfricaDaresSalaamEnum for &quot;Africa/Dar_es_Salaam&quot;
        /// </summary>
        [EnumMember(Value = "Africa/Dar_es_Salaam")]
        AfricaDaresSalaam = 18,

        /// <summary>
        /// Enum AfricaDjiboutiEnum for &quot;Africa/Djibouti&quot;
        /// </summary>
        [EnumMember(Value = "Africa/Djibouti")]
        AfricaDjibouti = 19,

        /// <summary>
        /// Enum AfricaDoualaEnum for &quot;Africa/Douala&quot;
        /// </summary>
        [EnumMember(Value = "Africa/Douala")]
        AfricaDouala = 20,

        /// <summary>
        /// Enum AfricaElAaiunEnum for &quot;Africa/El_Aaiun&quot;
        /// </summary>
        [EnumMember(Value = "Africa/El_Aaiun")]
        AfricaElAaiun = 21,

        /// <summary>
        /// Enum AfricaFreetownEnum for &quot;Africa/Freetown&quot;
        /// </summary>
        [EnumMember(Value = "Africa/Freetown")]
        AfricaFreetown = 22,

        /// <summary>
        /// Enum AfricaGaboroneEnum for &quot;Africa/Gaborone&quot;
        /// </summary>
        [EnumMember(Value = "Africa/Gaborone")]
        AfricaGaborone = 23,

        /// <summary>
        /// Enum AfricaHarareEnum for &quot;Africa/Harare&quot;
        /// </summary>
        [EnumMember(Value = "Africa/Harare")]
        AfricaHarare = 24,

        /// <summary>
        /// Enum AfricaJohannesburgEnum for &quot;Africa/Johannesburg&quot;
        /// </summary>
        [EnumMember(Value = "Africa/Johannesburg")]
        AfricaJohannesburg = 25,

        /// <summary>
        /// Enum AfricaKampalaEnum for &quot;Africa/Kampala&quot;
        /// </summary>
        [EnumMember(Value = "Africa/Kampala")]
        AfricaKampala = 26,

        /// <summary>
        /// Enum AfricaKhartoumEnum for &quot;Africa/Khartoum&quot;
        /// </summary>
        [EnumMember(Value = "Africa/Khartoum")]
        AfricaKhartoum = 27,

        /// <summary>
        /// Enum AfricaKigaliEnum for &quot;Africa/Kigali&quot;
        /// </summary>
        [EnumMember(Value = "Africa/Kigali")]
        AfricaKigali = 28,

        /// <summary>
        /// Enum AfricaKinshasaEnum for &quot;Africa/Kinshasa&quot;
        /// </summary>
        [EnumMember(Value = "Africa/Kinshasa")]
        AfricaKinshasa = 29,

        /// <summary>
        /// Enum AfricaLagosEnum for &quot;Africa/Lagos&quot;
        /// </summary>
        [EnumMember(Value = "Africa/Lagos")]
        AfricaLagos = 30,

        /// <summary>
        /// Enum AfricaLibrevilleEnum for &quot;Africa/Libreville&quot;
        /// </summary>
        [EnumMember(Value = "Africa/Libreville")]
        AfricaLibreville = 31,

        /// <summary>
        /// Enum AfricaLomeEnum for &quot;Africa/Lome&quot;
        /// </summary>
        [EnumMember(Value = "Africa/Lome")]
        AfricaLome = 32,

        /// <summary>
        /// Enum AfricaLuandaEnum for &quot;Africa/Luanda&quot;
        /// </summary>
        [EnumMember(Value = "Africa/Luanda")]
        AfricaLuanda = 33,

        /// <summary>
        /// Enum AfricaLubumbashiEnum for &quot;Africa/Lubumbashi&quot;
        /// </summary>
        [EnumMember(Value = "Africa/Lubumbashi")]
        AfricaLubumbashi = 34,

        /// <summary>
        /// Enum AfricaLusakaEnum for &quot;Africa/Lusaka&quot;
        /// </summary>
        [EnumMember(Value = "Africa/Lusaka")]
        AfricaLusaka = 35,

        /// <summary>
        /// Enum AfricaMalaboEnum for &quot;Africa/Malabo&quot;
        /// </summary>
        [EnumMember(Value = "Africa/Malabo")]
        AfricaMalabo = 36,

        /// <summary>
        /// Enum AfricaMaputoEnum for &quot;Africa/Maputo&quot;
        /// </summary>
        [EnumMember(Value = "Africa/Maputo")]
        AfricaMaputo = 37,

        /// <summary>
        /// Enum AfricaMaseruEnum for &quot;Africa/Maseru&quot;
        /// </summary>
        [EnumMember(Value = "Africa/Maseru")]
        AfricaMaseru = 38,

        /// <summary>
        /// Enum AfricaMbabaneEnum for &quot;Africa/Mbabane&quot;
        /// </summary>
        [EnumMember(Value = "Africa/Mbabane")]
        AfricaMbabane = 39,

        /// <summary>
        /// Enum AfricaMogadishuEnum for &quot;Africa/Mogadishu&quot;
        /// </summary>
        [EnumMember(Value = "Africa/Mogadishu")]
        AfricaMogadishu = 40,

        /// <summary>
        /// Enum AfricaMonroviaEnum for &quot;Africa/Monrovia&quot;
        /// </summary>
        [EnumMember(Value = "Africa/Monrovia")]
        AfricaMonrovia = 41,

        /// <summary>
        /// Enum AfricaNairobiEnum for &quot;Africa/Nairobi&quot;
        /// </summary>
        [EnumMember(Value = "Africa/Nairobi")]
        AfricaNairobi = 42,

        /// <summary>
        /// Enum AfricaNdjamenaEnum for &quot;Africa/Ndjamena&quot;
        /// </summary>
        [EnumMember(Value = "Africa/Ndjamena")]
        AfricaNdjamena = 43,

        /// <summary>
        /// Enum AfricaNiameyEnum for &quot;Africa/Niamey&quot;
        /// </summary>
        [EnumMember(Value = "Africa/Niamey")]
        AfricaNiamey = 44,

        /// <summary>
        /// Enum AfricaNouakchottEnum for &quot;Africa/Nouakchott&quot;
        /// </summary>
        [EnumMember(Value = "Africa/Nouakchott")]
        AfricaNouakchott = 45,

        /// <summary>
        /// Enum AfricaOuagadougouEnum for &quot;Africa/Ouagadougou&quot;
        /// </summary>
        [EnumMember(Value = "Africa/Ouagadougou")]
        AfricaOuagadougou = 46,

        /// <summary>
        /// Enum AfricaPortoNovoEnum for &quot;Africa/Porto-Novo&quot;
        /// </summary>
        [EnumMember(Value = "Africa/Porto-Novo")]
        AfricaPortoNovo = 47,

        /// <summary>
        /// Enum AfricaSaoTomeEnum for &quot;Africa/Sao_Tome&quot;
        /// </summary>
        [EnumMember(Value = "Africa/Sao_Tome")]
        AfricaSaoTome = 48,

        /// <summary>
        /// Enum AfricaTimbuktuEnum for &quot;Africa/Timbuktu&quot;
        /// </summary>
        [EnumMember(Value = "Africa/Timbuktu")]
        AfricaTimbuktu = 49,

        /// <summary>
        /// Enum AfricaTripoliEnum for &quot;Africa/Tripoli&quot;
        /// </summary>
        [EnumMember(Value = "Africa/Tripoli")]
        AfricaTripoli = 50,

        /// <summary>
        /// Enum AfricaTunisEnum for &quot;Africa/Tunis&quot;
        /// </summary>
        [EnumMember(Value = "Africa/Tunis")]
        AfricaTunis = 51,

        /// <summary>
        /// Enum AfricaWindhoekEnum for &quot;Africa/Windhoek&quot;
        /// </summary>
        [EnumMember(Value = "Africa/Windhoek")]
        AfricaWindhoek = 52,

        /// <summary>
        /// Enum AmericaAdakEnum for &quot;America/Adak&quot;
        /// </summary>
        [EnumMember(Value = "America/Adak")]
        AmericaAdak = 53,

        /// <summary>
        /// Enum AmericaAnchorageEnum for &quot;America/Anchorage&quot;
        /// </summary>
        [EnumMember(Value = "America/Anchorage")]
        AmericaAnchorage = 54,

        /// <summary>
        /// Enum AmericaAnguillaEnum for &quot;America/Anguilla&quot;
        /// </summary>
        [EnumMember(Value = "America/Anguilla")]
        AmericaAnguilla = 55,

        /// <summary>
        /// Enum AmericaAntiguaEnum for &quot;America/Antigua&quot;
        /// </summary>
        [EnumMember(Value = "America/Antigua")]
        AmericaAntigua = 56,

        /// <summary>
        /// Enum AmericaAraguainaEnum for &quot;America/Araguaina&quot;
        /// </summary>
        [EnumMember(Value = "America/Araguaina")]
        AmericaAraguaina = 57,

        /// <summary>
        /// Enum AmericaArgentinaBuenosAiresEnum for &quot;America/Argentina/Buenos_Aires&quot;
        /// </summary>
        [EnumMember(Value = "America/Argentina/Buenos_Aires")]
        AmericaArgentinaBuenosAires = 58,

        /// <summary>
        /// Enum AmericaArgentinaCatamarcaEnum for &quot;America/Argentina/Catamarca&quot;
        /// </summary>
        [EnumMember(Value = "America/Argentina/Catamarca")]
        AmericaArgentinaCatamarca = 59,

        /// <summary>
        /// Enum AmericaArgentinaComodRivadaviaEnum for &quot;America/Argentina/ComodRivadavia&quot;
        /// </summary>
        [EnumMember(Value = "America/Argentina/ComodRivadavia")]
        AmericaArgentinaComodRivadavia = 60,

        /// <summary>
        /// Enum AmericaArgentinaCordobaEnum for &quot;America/Argentina/Cordoba&quot;
        /// </summary>
        [EnumMember(Value = "America/Argentina/Cordoba")]
        AmericaArgentinaCordoba = 61,

        /// <summary>
        /// Enum AmericaArgentinaJujuyEnum for &quot;America/Argentina/Jujuy&quot;
        /// </summary>
        [EnumMember(Value = "America/Argentina/Jujuy")]
        AmericaArgentinaJujuy = 62,

        /// <summary>
        /// Enum AmericaArgentinaLaRiojaEnum for &quot;America/Argentina/La_Rioja&quot;
        /// </summary>
        [EnumMember(Value = "America/Argentina/La_Rioja")]
        AmericaArgentinaLaRioja = 63,

        /// <summary>
        /// Enum AmericaArgentinaMendozaEnum for &quot;America/Argentina/Mendoza&quot;
        /// </summary>
        [EnumMember(Value = "America/Argentina/Mendoza")]
        AmericaArgentinaMendoza = 64,

        /// <summary>
        /// Enum AmericaArgentinaRioGallegosEnum for &quot;America/Argentina/Rio_Gallegos&quot;
        /// </summary>
        [EnumMember(Value = "America/Argentina/Rio_Gallegos")]
        AmericaArgentinaRioGallegos = 65,

        /// <summary>
        /// Enum AmericaArgentinaSaltaEnum for &quot;America/Argentina/Salta&quot;
        /// </summary>
        [EnumMember(Value = "America/Argentina/Salta")]
        AmericaArgentinaSalta = 66,

        /// <summary>
        /// Enum AmericaArgentinaSanJuanEnum for &quot;America/Argentina/San_Juan&quot;
        /// </summary>
        [EnumMember(Value = "America/Argentina/San_Juan")]
        AmericaArgentinaSanJuan = 67,

        /// <summary>
        /// Enum AmericaArgentinaSanLuisEnum for &quot;America/Argentina/San_Luis&quot;
        /// </summary>
        [EnumMember(Value = "America/Argentina/San_Luis")]
        AmericaArgentinaSanLuis = 68,

        /// <summary>
        /// Enum AmericaArgentinaTucumanEnum for &quot;America/Argentina/Tucuman&quot;
        /// </summary>
        [EnumMember(Value = "America/Argentina/Tucuman")]
        AmericaArgentinaTucuman = 69,

        /// <summary>
        /// Enum AmericaArgentinaUshuaiaEnum for &quot;America/Argentina/Ushuaia&quot;
        /// </summary>
        [EnumMember(Value = "America/Argentina/Ushuaia")]
        AmericaArgentinaUshuaia = 70,

        /// <summary>
        /// Enum AmericaArubaEnum for &quot;America/Aruba&quot;
        /// </summary>
        [EnumMember(Value = "America/Aruba")]
        AmericaAruba = 71,

        /// <summary>
        /// Enum AmericaAsuncionEnum for &quot;America/Asuncion&quot;
        /// </summary>
        [EnumMember(Value = "America/Asuncion")]
        AmericaAsuncion = 72,

        /// <summary>
        /// Enum AmericaAtikokanEnum for &quot;America/Atikokan&quot;
        /// </summary>
        [EnumMember(Value = "America/Atikokan")]
        AmericaAtikokan = 73,

        /// <summary>
        /// Enum AmericaAtkaEnum for &quot;America/Atka&quot;
        /// </summary>
        [EnumMember(Value = "America/Atka")]
        AmericaAtka = 74,

        /// <summary>
        /// Enum AmericaBahiaEnum for &quot;America/Bahia&quot;
        /// </summary>
        [EnumMember(Value = "America/Bahia")]
        AmericaBahia = 75,

        /// <summary>
        /// Enum AmericaBahiaBanderasEnum for &quot;America/Bahia_Banderas&quot;
        /// </summary>
        [EnumMember(Value = "America/Bahia_Banderas")]
        AmericaBahiaBanderas = 76,

        /// <summary>
        /// Enum AmericaBarbadosEnum for &quot;America/Barbados&quot;
        /// </summary>
        [EnumMember(Value = "America/Barbados")]
        AmericaBarbados = 77,

        /// <summary>
        /// Enum AmericaBelemEnum for &quot;America/Belem&quot;
        /// </summary>
        [EnumMember(Value = "America/Belem")]
        AmericaBelem = 78,

        /// <summary>
        /// Enum AmericaBelizeEnum for &quot;America/Belize&quot;
        /// </summary>
        [EnumMember(Value = "America/Belize")]
        AmericaBelize = 79,

        /// <summary>
        /// Enum AmericaBlancSablonEnum for &quot;America/Blanc-Sablon&quot;
        /// </summary>
        [EnumMember(Value = "America/Blanc-Sablon")]
        AmericaBlancSablon = 80,

        /// <summary>
        /// Enum AmericaBoaVistaEnum for &quot;America/Boa_Vista&quot;
        /// </summary>
        [EnumMember(Value = "America/Boa_Vista")]
        AmericaBoaVista = 81,

        /// <summary>
        /// Enum AmericaBogotaEnum for &quot;America/Bogota&quot;
        /// </summary>
        [EnumMember(Value = "America/Bogota")]
        AmericaBogota = 82,

        /// <summary>
        /// Enum AmericaBoiseEnum for &quot;America/Boise&quot;
        /// </summary>
        [EnumMember(Value = "America/Boise")]
        AmericaBoise = 83,

        /// <summary>
        /// Enum AmericaBuenosAiresEnum for &quot;America/Buenos_Aires&quot;
        /// </summary>
        [EnumMember(Value = "America/Buenos_Aires")]
        AmericaBuenosAires = 84,

        /// <summary>
        /// Enum AmericaCambridgeBayEnum for &quot;America/Cambridge_Bay&quot;
        /// </summary>
        [EnumMember(Value = "America/Cambridge_Bay")]
        AmericaCambridgeBay = 85,

        /// <summary>
        /// Enum AmericaCampoGrandeEnum for &quot;America/Campo_Grande&quot;
        /// </summary>
        [EnumMember(Value = "America/Campo_Grande")]
        AmericaCampoGrande = 86,

        /// <summary>
        /// Enum AmericaCancunEnum for &quot;America/Cancun&quot;
        /// </summary>
        [EnumMember(Value = "America/Cancun")]
        AmericaCancun = 87,

        /// <summary>
        /// Enum AmericaCaracasEnum for &quot;America/Caracas&quot;
        /// </summary>
        [EnumMember(Value = "America/Caracas")]
        AmericaCaracas = 88,

        /// <summary>
        /// Enum AmericaCatamarcaEnum for &quot;America/Catamarca&quot;
        /// </summary>
        [EnumMember(Value = "America/Catamarca")]
        AmericaCatamarca = 89,

        /// <summary>
        /// Enum AmericaCayenneEnum for &quot;America/Cayenne&quot;
        /// </summary>
        [EnumMember(Value = "America/Cayenne")]
        AmericaCayenne = 90,

        /// <summary>
        /// Enum AmericaCaymanEnum for &quot;America/Cayman&quot;
        /// </summary>
        [EnumMember(Value = "America/Cayman")]
        AmericaCayman = 91,

        /// <summary>
        /// Enum AmericaChicagoEnum for &quot;America/Chicago&quot;
        /// </summary>
        [EnumMember(Value = "America/Chicago")]
        AmericaChicago = 92,

        /// <summary>
        /// Enum AmericaChihuahuaEnum for &quot;America/Chihuahua&quot;
        /// </summary>
        [EnumMember(Value = "America/Chihuahua")]
        AmericaChihuahua = 93,

        /// <summary>
        /// Enum AmericaCoralHarbourEnum for &quot;America/Coral_Harbour&quot;
        /// </summary>
        [EnumMember(Value = "America/Coral_Harbour")]
        AmericaCoralHarbour = 94,

        /// <summary>
        /// Enum AmericaCordobaEnum for &quot;America/Cordoba&quot;
        /// </summary>
        [EnumMember(Value = "America/Cordoba")]
        AmericaCordoba = 95,

        /// <summary>
        /// Enum AmericaCostaRicaEnum for &quot;America/Costa_Rica&quot;
        /// </summary>
        [EnumMember(Value = "America/Costa_Rica")]
        AmericaCostaRica = 96,

        /// <summary>
        /// Enum AmericaCuiabaEnum for &quot;America/Cuiaba&quot;
        /// </summary>
        [EnumMember(Value = "America/Cuiaba")]
        AmericaCuiaba = 97,

        /// <summary>
        /// Enum AmericaCuracaoEnum for &quot;America/Curacao&quot;
        /// </summary>
        [EnumMember(Value = "America/Curacao")]
        AmericaCuracao = 98,

        /// <summary>
        /// Enum AmericaDanmarkshavnEnum for &quot;America/Danmarkshavn&quot;
        /// </summary>
        [EnumMember(Value = "America/Danmarkshavn")]
        AmericaDanmarkshavn = 99,

        /// <summary>
        /// Enum AmericaDawsonEnum for &quot;America/Dawson&quot;
        /// </summary>
        [EnumMember(Value = "America/Dawson")]
        AmericaDawson = 100,

        /// <summary>
        /// Enum AmericaDawsonCreekEnum for &quot;America/Dawson_Creek&quot;
        /// </summary>
        [EnumMember(Value = "America/Dawson_Creek")]
        AmericaDawsonCreek = 101,

        /// <summary>
        /// Enum AmericaDenverEnum for &quot;America/Denver&quot;
        /// </summary>
        [EnumMember(Value = "America/Denver")]
        AmericaDenver = 102,

        /// <summary>
        /// Enum AmericaDetroitEnum for &quot;America/Detroit&quot;
        /// </summary>
        [EnumMember(Value = "America/Detroit")]
        AmericaDetroit = 103,

        /// <summary>
        /// Enum AmericaDominicaEnum for &quot;America/Dominica&quot;
        /// </summary>
        [EnumMember(Value = "America/Dominica")]
        AmericaDominica = 104,

        /// <summary>
        /// Enum AmericaEdmontonEnum for &quot;America/Edmonton&quot;
        /// </summary>
        [EnumMember(Value = "America/Edmonton")]
        AmericaEdmonton = 105,

        /// <summary>
        /// Enum AmericaEirunepeEnum for &quot;America/Eirunepe&quot;
        /// </summary>
        [EnumMember(Value = "America/Eirunepe")]
        AmericaEirunepe = 106,

        /// <summary>
        /// Enum AmericaElSalvadorEnum for &quot;America/El_Salvador&quot;
        /// </summary>
        [EnumMember(Value = "America/El_Salvador")]
        AmericaElSalvador = 107,

        /// <summary>
        /// Enum AmericaEnsenadaEnum for &quot;America/Ensenada&quot;
        /// </summary>
        [EnumMember(Value = "America/Ensenada")]
        AmericaEnsenada = 108,

        /// <summary>
        /// Enum AmericaFortWayneEnum for &quot;America/Fort_Wayne&quot;
        /// </summary>
        [EnumMember(Value = "America/Fort_Wayne")]
        AmericaFortWayne = 109,

        /// <summary>
        /// Enum AmericaFortalezaEnum for &quot;America/Fortaleza&quot;
        /// </summary>
        [EnumMember(Value = "America/Fortaleza")]
        AmericaFortaleza = 110,

        /// <summary>
        /// Enum AmericaGlaceBayEnum for &quot;America/Glace_Bay&quot;
        /// </summary>
        [EnumMember(Value = "America/Glace_Bay")]
        AmericaGlaceBay = 111,

        /// <summary>
        /// Enum AmericaGodthabEnum for &quot;America/Godthab&quot;
        /// </summary>
        [EnumMember(Value = "America/Godthab")]
        AmericaGodthab = 112,

        /// <summary>
        /// Enum AmericaGooseBayEnum for &quot;America/Goose_Bay&quot;
        /// </summary>
        [EnumMember(Value = "America/Goose_Bay")]
        AmericaGooseBay = 113,

        /// <summary>
        /// Enum AmericaGrandTurkEnum for &quot;America/Grand_Turk&quot;
        /// </summary>
        [EnumMember(Value = "America/Grand_Turk")]
        AmericaGrandTurk = 114,

        /// <summary>
        /// Enum AmericaGrenadaEnum for &quot;America/Grenada&quot;
        /// </summary>
        [EnumMember(Value = "America/Grenada")]
        AmericaGrenada = 115,

        /// <summary>
        /// Enum AmericaGuadeloupeEnum for &quot;America/Guadeloupe&quot;
        /// </summary>
        [EnumMember(Value = "America/Guadeloupe")]
        AmericaGuadeloupe = 116,

        /// <summary>
        /// Enum AmericaGuatemalaEnum for &quot;America/Guatemala&quot;
        /// </summary>
        [EnumMember(Value = "America/Guatemala")]
        AmericaGuatemala = 117,

        /// <summary>
        /// Enum AmericaGuayaquilEnum for &quot;America/Guayaquil&quot;
        /// </summary>
        [EnumMember(Value = "America/Guayaquil")]
        AmericaGuayaquil = 118,

        /// <summary>
        /// Enum AmericaGuyanaEnum for &quot;America/Guyana&quot;
        /// </summary>
        [EnumMember(Value = "America/Guyana")]
        AmericaGuyana = 119,

        /// <summary>
        /// Enum AmericaHalifaxEnum for &quot;America/Halifax&quot;
        /// </summary>
        [EnumMember(Value = "America/Halifax")]
        AmericaHalifax = 120,

        /// <summary>
        /// Enum AmericaHavanaEnum for &quot;America/Havana&quot;
        /// </summary>
        [EnumMember(Value = "America/Havana")]
        AmericaHavana = 121,

        /// <summary>
        /// Enum AmericaHermosilloEnum for &quot;America/Hermosillo&quot;
        /// </summary>
        [EnumMember(Value = "America/Hermosillo")]
        AmericaHermosillo = 122,

        /// <summary>
        /// Enum AmericaIndianaIndianapolisEnum for &quot;America/Indiana/Indianapolis&quot;
        /// </summary>
        [EnumMember(Value = "America/Indiana/Indianapolis")]
        AmericaIndianaIndianapolis = 123,

        /// <summary>
        /// Enum AmericaIndianaKnoxEnum for &quot;America/Indiana/Knox&quot;
        /// </summary>
        [EnumMember(Value = "America/Indiana/Knox")]
        AmericaIndianaKnox = 124,

        /// <summary>
        /// Enum AmericaIndianaMarengoEnum for &quot;America/Indiana/Marengo&quot;
        /// </summary>
        [EnumMember(Value = "America/Indiana/Marengo")]
        AmericaIndianaMarengo = 125,

        /// <summary>
        /// Enum AmericaIndianaPetersburgEnum for &quot;America/Indiana/Petersburg&quot;
        /// </summary>
        [EnumMember(Value = "America/Indiana/Petersburg")]
        AmericaIndianaPetersburg = 126,

        /// <summary>
        /// Enum AmericaIndianaTellCityEnum for &quot;America/Indiana/Tell_City&quot;
        /// </summary>
        [EnumMember(Value = "America/Indiana/Tell_City")]
        AmericaIndianaTellCity = 127,

        /// <summary>
        /// Enum AmericaIndianaVevayEnum for &quot;America/Indiana/Vevay&quot;
        /// </summary>
        [EnumMember(Value = "America/Indiana/Vevay")]
        AmericaIndianaVevay = 128,

        /// <summary>
        /// Enum AmericaIndianaVincennesEnum for &quot;America/Indiana/Vincennes&quot;
        /// </summary>
        [EnumMember(Value = "America/Indiana/Vincennes")]
        AmericaIndianaVincennes = 129,

        /// <summary>
        /// Enum AmericaIndianaWinamacEnum for &quot;America/Indiana/Winamac&quot;
        /// </summary>
        [EnumMember(Value = "America/Indiana/Winamac")]
        AmericaIndianaWinamac = 130,

        /// <summary>
        /// Enum AmericaIndianapolisEnum for &quot;America/Indianapolis&quot;
        /// </summary>
        [EnumMember(Value = "America/Indianapolis")]
        AmericaIndianapolis = 131,

        /// <summary>
        /// Enum AmericaInuvikEnum for &quot;America/Inuvik&quot;
        /// </summary>
        [EnumMember(Value = "America/Inuvik")]
        AmericaInuvik = 132,

        /// <summary>
        /// Enum AmericaIqaluitEnum for &quot;America/Iqaluit&quot;
        /// </summary>
        [EnumMember(Value = "America/Iqaluit")]
        AmericaIqaluit = 133,

        /// <summary>
        /// Enum AmericaJamaicaEnum for &quot;America/Jamaica&quot;
        /// </summary>
        [EnumMember(Value = "America/Jamaica")]
        AmericaJamaica = 134,

        /// <summary>
        /// Enum AmericaJujuyEnum for &quot;America/Jujuy&quot;
        /// </summary>
        [EnumMember(Value = "America/Jujuy")]
        AmericaJujuy = 135,

        /// <summary>
        /// Enum AmericaJuneauEnum for &quot;America/Juneau&quot;
        /// </summary>
        [EnumMember(Value = "America/Juneau")]
        AmericaJuneau = 136,

        /// <summary>
        /// Enum AmericaKentuckyLouisvilleEnum for &quot;America/Kentucky/Louisville&quot;
        /// </summary>
        [EnumMember(Value = "America/Kentucky/Louisville")]
        AmericaKentuckyLouisville = 137,

        /// <summary>
        /// Enum AmericaKentuckyMonticelloEnum for &quot;America/Kentucky/Monticello&quot;
        /// </summary>
        [EnumMember(Value = "America/Kentucky/Monticello")]
        AmericaKentuckyMonticello = 138,

        /// <summary>
        /// Enum AmericaKnoxINEnum for &quot;America/Knox_IN&quot;
        /// </summary>
        [EnumMember(Value = "America/Knox_IN")]
        AmericaKnoxIN = 139,

        /// <summary>
        /// Enum AmericaKralendijkEnum for &quot;America/Kralendijk&quot;
        /// </summary>
        [EnumMember(Value = "America/Kralendijk")]
        AmericaKralendijk = 140,

        /// <summary>
        /// Enum AmericaLaPazEnum for &quot;America/La_Paz&quot;
        /// </summary>
        [EnumMember(Value = "America/La_Paz")]
        AmericaLaPaz = 141,

        /// <summary>
        /// Enum AmericaLimaEnum for &quot;America/Lima&quot;
        /// </summary>
        [EnumMember(Value = "America/Lima")]
        AmericaLima = 142,

        /// <summary>
        /// Enum AmericaLosAngelesEnum for &quot;America/Los_Angeles&quot;
        /// </summary>
        [EnumMember(Value = "America/Los_Angeles")]
        AmericaLosAngeles = 143,

        /// <summary>
        /// Enum AmericaLouisvilleEnum for &quot;America/Louisville&quot;
        /// </summary>
        [EnumMember(Value = "America/Louisville")]
        AmericaLouisville = 144,

        /// <summary>
        /// Enum AmericaLowerPrincesEnum for &quot;America/Lower_Princes&quot;
        /// </summary>
        [EnumMember(Value = "America/Lower_Princes")]
        AmericaLowerPrinces = 145,

        /// <summary>
        /// Enum AmericaMaceioEnum for &quot;America/Maceio&quot;
        /// </summary>
        [EnumMember(Value = "America/Maceio")]
        AmericaMaceio = 146,

        /// <summary>
        /// Enum AmericaManaguaEnum for &quot;America/Managua&quot;
        /// </summary>
        [EnumMember(Value = "America/Managua")]
        AmericaManagua = 147,

        /// <summary>
        /// Enum AmericaManausEnum for &quot;America/Manaus&quot;
        /// </summary>
        [EnumMember(Value = "America/Manaus")]
        AmericaManaus = 148,

        /// <summary>
        /// Enum AmericaMarigotEnum for &quot;America/Marigot&quot;
        /// </summary>
        [EnumMember(Value = "America/Marigot")]
        AmericaMarigot = 149,

        /// <summary>
        /// Enum AmericaMartiniqueEnum for &quot;America/Martinique&quot;
        /// </summary>
        [EnumMember(Value = "America/Martinique")]
        AmericaMartinique = 150,

        /// <summary>
        /// Enum AmericaMatamorosEnum for &quot;America/Matamoros&quot;
        /// </summary>
        [EnumMember(Value = "America/Matamoros")]
        AmericaMatamoros = 151,

        /// <summary>
        /// Enum AmericaMazatlanEnum for &quot;America/Mazatlan&quot;
        /// </summary>
        [EnumMember(Value = "America/Mazatlan")]
        AmericaMazatlan = 152,

        /// <summary>
        /// Enum AmericaMendozaEnum for &quot;America/Mendoza&quot;
        /// </summary>
        [EnumMember(Value = "America/Mendoza")]
        AmericaMendoza = 153,

        /// <summary>
        /// Enum AmericaMenomineeEnum for &quot;America/Menominee&quot;
        /// </summary>
        [EnumMember(Value = "America/Menominee")]
        AmericaMenominee = 154,

        /// <summary>
        /// Enum AmericaMeridaEnum for &quot;America/Merida&quot;
        /// </summary>
        [EnumMember(Value = "America/Merida")]
        AmericaMerida = 155,

        /// <summary>
        /// Enum AmericaMetlakatlaEnum for &quot;America/Metlakatla&quot;
        /// </summary>
        [EnumMember(Value = "America/Metlakatla")]
        AmericaMetlakatla = 156,

        /// <summary>
        /// Enum AmericaMexicoCityEnum for &quot;America/Mexico_City&quot;
        /// </summary>
        [EnumMember(Value = "America/Mexico_City")]
        AmericaMexicoCity = 157,

        /// <summary>
        /// Enum AmericaMiquelonEnum for &quot;America/Miquelon&quot;
        /// </summary>
        [EnumMember(Value = "America/Miquelon")]
        AmericaMiquelon = 158,

        /// <summary>
        /// Enum AmericaMonctonEnum for &quot;America/Moncton&quot;
        /// </summary>
        [EnumMember(Value = "America/Moncton")]
        AmericaMoncton = 159,

        /// <summary>
        /// Enum AmericaMonterreyEnum for &quot;America/Monterrey&quot;
        /// </summary>
        [EnumMember(Value = "America/Monterrey")]
        AmericaMonterrey = 160,

        /// <summary>
        /// Enum AmericaMontevideoEnum for &quot;America/Montevideo&quot;
        /// </summary>
        [EnumMember(Value = "America/Montevideo")]
        AmericaMontevideo = 161,

        /// <summary>
        /// Enum AmericaMontrealEnum for &quot;America/Montreal&quot;
        /// </summary>
        [EnumMember(Value = "America/Montreal")]
        AmericaMontreal = 162,

        /// <summary>
        /// Enum AmericaMontserratEnum for &quot;America/Montserrat&quot;
        /// </summary>
        [EnumMember(Value = "America/Montserrat")]
        AmericaMontserrat = 163,

        /// <summary>
        /// Enum AmericaNassauEnum for &quot;America/Nassau&quot;
        /// </summary>
        [EnumMember(Value = "America/Nassau")]
        AmericaNassau = 164,

        /// <summary>
        /// Enum AmericaNewYorkEnum for &quot;America/New_York&quot;
        /// </summary>
        [EnumMember(Value = "America/New_York")]
        AmericaNewYork = 165,

        /// <summary>
        /// Enum AmericaNipigonEnum for &quot;America/Nipigon&quot;
        /// </summary>
        [EnumMember(Value = "America/Nipigon")]
        AmericaNipigon = 166,

        /// <summary>
        /// Enum AmericaNomeEnum for &quot;America/Nome&quot;
        /// </summary>
        [EnumMember(Value = "America/Nome")]
        AmericaNome = 167,

        /// <summary>
        /// Enum AmericaNoronhaEnum for &quot;America/Noronha&quot;
        /// </summary>
        [EnumMember(Value = "America/Noronha")]
        AmericaNoronha = 168,

        /// <summary>
        /// Enum AmericaNorthDakotaBeulahEnum for &quot;America/North_Dakota/Beulah&quot;
        /// </summary>
        [EnumMember(Value = "America/North_Dakota/Beulah")]
        AmericaNorthDakotaBeulah = 169,

        /// <summary>
        /// Enum AmericaNorthDakotaCenterEnum for &quot;America/North_Dakota/Center&quot;
        /// </summary>
        [EnumMember(Value = "America/North_Dakota/Center")]
        AmericaNorthDakotaCenter = 170,

        /// <summary>
        /// Enum AmericaNorthDakotaNewSalemEnum for &quot;America/North_Dakota/New_Salem&quot;
        /// </summary>
        [EnumMember(Value = "America/North_Dakota/New_Salem")]
        AmericaNorthDakotaNewSalem = 171,

        /// <summary>
        /// Enum AmericaOjinagaEnum for &quot;America/Ojinaga&quot;
        /// </summary>
        [EnumMember(Value = "America/Ojinaga")]
        AmericaOjinaga = 172,

        /// <summary>
        /// Enum AmericaPanamaEnum for &quot;America/Panama&quot;
        /// </summary>
        [EnumMember(Value = "America/Panama")]
        AmericaPanama = 173,

        /// <summary>
        /// Enum AmericaPangnirtungEnum for &quot;America/Pangnirtung&quot;
        /// </summary>
        [EnumMember(Value = "America/Pangnirtung")]
        AmericaPangnirtung = 174,

        /// <summary>
        /// Enum AmericaParamariboEnum for &quot;America/Paramaribo&quot;
        /// </summary>
        [EnumMember(Value = "America/Paramaribo")]
        AmericaParamaribo = 175,

        /// <summary>
        /// Enum AmericaPhoenixEnum for &quot;America/Phoenix&quot;
        /// </summary>
        [EnumMember(Value = "America/Phoenix")]
        AmericaPhoenix = 176,

        /// <summary>
        /// Enum AmericaPortAuPrinceEnum for &quot;America/Port-au-Prince&quot;
        /// </summary>
        [EnumMember(Value = "America/Port-au-Prince")]
        AmericaPortAuPrince = 177,

        /// <summary>
        /// Enum AmericaPortofSpainEnum for &quot;America/Port_of_Spain&quot;
        /// </summary>
        [EnumMember(Value = "America/Port_of_Spain")]
        AmericaPortofSpain = 178,

        /// <summary>
        /// Enum AmericaPortoAcreEnum for &quot;America/Porto_Acre&quot;
        /// </summary>
        [EnumMember(Value = "America/Porto_Acre")]
        AmericaPortoAcre = 179,

        /// <summary>
        /// Enum AmericaPortoVelhoEnum for &quot;America/Porto_Velho&quot;
        /// </summary>
        [EnumMember(Value = "America/Porto_Velho")]
        AmericaPortoVelho = 180,

        /// <summary>
        /// Enum AmericaPuertoRicoEnum for &quot;America/Puerto_Rico&quot;
        /// </summary>
        [EnumMember(Value = "America/Puerto_Rico")]
        AmericaPuertoRico = 181,

        /// <summary>
        /// Enum AmericaRainyRiverEnum for &quot;America/Rainy_River&quot;
        /// </summary>
        [EnumMember(Value = "America/Rainy_River")]
        AmericaRainyRiver = 182,

        /// <summary>
        /// Enum AmericaRankinInletEnum for &quot;America/Rankin_Inlet&quot;
        /// </summary>
        [EnumMember(Value = "America/Rankin_Inlet")]
        AmericaRankinInlet = 183,

        /// <summary>
        /// Enum AmericaRecifeEnum for &quot;America/Recife&quot;
        /// </summary>
        [EnumMember(Value = "America/Recife")]
        AmericaRecife = 184,

        /// <summary>
        /// Enum AmericaReginaEnum for &quot;America/Regina&quot;
        /// </summary>
        [EnumMember(Value = "America/Regina")]
        AmericaRegina = 185,

        /// <summary>
        /// Enum AmericaResoluteEnum for &quot;America/Resolute&quot;
        /// </summary>
        [EnumMember(Value = "America/Resolute")]
        AmericaResolute = 186,

        /// <summary>
        /// Enum AmericaRioBrancoEnum for &quot;America/Rio_Branco&quot;
        /// </summary>
        [EnumMember(Value = "America/Rio_Branco")]
        AmericaRioBranco = 187,

        /// <summary>
        /// Enum AmericaRosarioEnum for &quot;America/Rosario&quot;
        /// </summary>
        [EnumMember(Value = "America/Rosario")]
        AmericaRosario = 188,

        /// <summary>
        /// Enum AmericaSantaIsabelEnum for &quot;America/Santa_Isabel&quot;
        /// </summary>
        [EnumMember(Value = "America/Santa_Isabel")]
        AmericaSantaIsabel = 189,

        /// <summary>
        /// Enum AmericaSantaremEnum for &quot;America/Santarem&quot;
        /// </summary>
        [EnumMember(Value = "America/Santarem")]
        AmericaSantarem = 190,

        /// <summary>
        /// Enum AmericaSantiagoEnum for &quot;America/Santiago&quot;
        /// </summary>
        [EnumMember(Value = "America/Santiago")]
        AmericaSantiago = 191,

        /// <summary>
        /// Enum AmericaSantoDomingoEnum for &quot;America/Santo_Domingo&quot;
        /// </summary>
        [EnumMember(Value = "America/Santo_Domingo")]
        AmericaSantoDomingo = 192,

        /// <summary>
        /// Enum AmericaSaoPauloEnum for &quot;America/Sao_Paulo&quot;
        /// </summary>
        [EnumMember(Value = "America/Sao_Paulo")]
        AmericaSaoPaulo = 193,

        /// <summary>
        /// Enum AmericaScoresbysundEnum for &quot;America/Scoresbysund&quot;
        /// </summary>
        [EnumMember(Value = "America/Scoresbysund")]
        AmericaScoresbysund = 194,

        /// <summary>
        /// Enum AmericaShiprockEnum for &quot;America/Shiprock&quot;
        /// </summary>
        [EnumMember(Value = "America/Shiprock")]
        AmericaShiprock = 195,

        /// <summary>
        /// Enum AmericaSitkaEnum for &quot;America/Sitka&quot;
        /// </summary>
        [EnumMember(Value = "America/Sitka")]
        AmericaSitka = 196,

        /// <summary>
        /// Enum AmericaStBarthelemyEnum for &quot;America/St_Barthelemy&quot;
        /// </summary>
        [EnumMember(Value = "America/St_Barthelemy")]
        AmericaStBarthelemy = 197,

        /// <summary>
        /// Enum AmericaStJohnsEnum for &quot;America/St_Johns&quot;
        /// </summary>
        [EnumMember(Value = "America/St_Johns")]
        AmericaStJohns = 198,

        /// <summary>
        /// Enum AmericaStKittsEnum for &quot;America/St_Kitts&quot;
        /// </summary>
        [EnumMember(Value = "America/St_Kitts")]
        AmericaStKitts = 199,

        /// <summary>
        /// Enum AmericaStLuciaEnum for &quot;America/St_Lucia&quot;
        /// </summary>
        [EnumMember(Value = "America/St_Lucia")]
        AmericaStLucia = 200,

        /// <summary>
        /// Enum AmericaStThomasEnum for &quot;America/St_Thomas&quot;
        /// </summary>
        [EnumMember(Value = "America/St_Thomas")]
        AmericaStThomas = 201,

        /// <summary>
        /// Enum AmericaStVincentEnum for &quot;America/St_Vincent&quot;
        /// </summary>
        [EnumMember(Value = "America/St_Vincent")]
        AmericaStVincent = 202,

        /// <summary>
        /// Enum AmericaSwiftCurrentEnum for &quot;America/Swift_Current&quot;
        /// </summary>
        [EnumMember(Value = "America/Swift_Current")]
        AmericaSwiftCurrent = 203,

        /// <summary>
        /// Enum AmericaTegucigalpaEnum for &quot;America/Tegucigalpa&quot;
        /// </summary>
        [EnumMember(Value = "America/Tegucigalpa")]
        AmericaTegucigalpa = 204,

        /// <summary>
        /// Enum AmericaThuleEnum for &quot;America/Thule&quot;
        /// </summary>
        [EnumMember(Value = "America/Thule")]
        AmericaThule = 205,

        /// <summary>
        /// Enum AmericaThunderBayEnum for &quot;America/Thunder_Bay&quot;
        /// </summary>
        [EnumMember(Value = "America/Thunder_Bay")]
        AmericaThunderBay = 206,

        /// <summary>
        /// Enum AmericaTijuanaEnum for &quot;America/Tijuana&quot;
        /// </summary>
        [EnumMember(Value = "America/Tijuana")]
        AmericaTijuana = 207,

        /// <summary>
        /// Enum AmericaTorontoEnum for &quot;America/Toronto&quot;
        /// </summary>
        [EnumMember(Value = "America/Toronto")]
        AmericaToronto = 208,

        /// <summary>
        /// Enum AmericaTortolaEnum for &quot;America/Tortola&quot;
        /// </summary>
        [EnumMember(Value = "America/Tortola")]
        AmericaTortola = 209,

        /// <summary>
        /// Enum AmericaVancouverEnum for &quot;America/Vancouver&quot;
        /// </summary>
        [EnumMember(Value = "America/Vancouver")]
        AmericaVancouver = 210,

        /// <summary>
        /// Enum AmericaVirginEnum for &quot;America/Virgin&quot;
        /// </summary>
        [EnumMember(Value = "America/Virgin")]
        AmericaVirgin = 211,

        /// <summary>
        /// Enum AmericaWhitehorseEnum for &quot;America/Whitehorse&quot;
        /// </summary>
        [EnumMember(Value = "America/Whitehorse")]
        AmericaWhitehorse = 212,

        /// <summary>
        /// Enum AmericaWinnipegEnum for &quot;America/Winnipeg&quot;
        /// </summary>
        [EnumMember(Value = "America/Winnipeg")]
        AmericaWinnipeg = 213,

        /// <summary>
        /// Enum AmericaYakutatEnum for &quot;America/Yakutat&quot;
        /// </summary>
        [EnumMember(Value = "America/Yakutat")]
        AmericaYakutat = 214,

        /// <summary>
        /// Enum AmericaYellowknifeEnum for &quot;America/Yellowknife&quot;
        /// </summary>
        [EnumMember(Value = "America/Yellowknife")]
        AmericaYellowknife = 215,

        /// <summary>
        /// Enum AntarcticaCaseyEnum for &quot;Antarctica/Casey&quot;
        /// </summary>
        [EnumMember(Value = "Antarctica/Casey")]
        AntarcticaCasey = 216,

        /// <summary>
        /// Enum AntarcticaDavisEnum for &quot;Antarctica/Davis&quot;
        /// </summary>
        [EnumMember(Value = "Antarctica/Davis")]
        AntarcticaDavis = 217,

        /// <summary>
        /// Enum AntarcticaDumontDUrvilleEnum for &quot;Antarctica/DumontDUrville&quot;
        /// </summary>
        [EnumMember(Value = "Antarctica/DumontDUrville")]
        AntarcticaDumontDUrville = 218,

        /// <summary>
        /// Enum AntarcticaMacquarieEnum for &quot;Antarctica/Macquarie&quot;
        /// </summary>
        [EnumMember(Value = "Antarctica/Macquarie")]
        AntarcticaMacquarie = 219,

        /// <summary>
        /// Enum AntarcticaMawsonEnum for &quot;Antarctica/Mawson&quot;
        /// </summary>
        [EnumMember(Value = "Antarctica/Mawson")]
        AntarcticaMawson = 220,

        /// <summary>
        /// Enum AntarcticaMcMurdoEnum for &quot;Antarctica/McMurdo&quot;
        /// </summary>
        [EnumMember(Value = "Antarctica/McMurdo")]
        AntarcticaMcMurdo = 221,

        /// <summary>
        /// Enum AntarcticaPalmerEnum for &quot;Antarctica/Palmer&quot;
        /// </summary>
        [EnumMember(Value = "Antarctica/Palmer")]
        AntarcticaPalmer = 222,

        /// <summary>
        /// Enum AntarcticaRotheraEnum for &quot;Antarctica/Rothera&quot;
        /// </summary>
        [EnumMember(Value = "Antarctica/Rothera")]
        AntarcticaRothera = 223,

        /// <summary>
        /// Enum AntarcticaSouthPoleEnum for &quot;Antarctica/South_Pole&quot;
        /// </summary>
        [EnumMember(Value = "Antarctica/South_Pole")]
        AntarcticaSouthPole = 224,

        /// <summary>
        /// Enum AntarcticaSyowaEnum for &quot;Antarctica/Syowa&quot;
        /// </summary>
        [EnumMember(Value = "Antarctica/Syowa")]
        AntarcticaSyowa = 225,

        /// <summary>
        /// Enum AntarcticaVostokEnum for &quot;Antarctica/Vostok&quot;
        /// </summary>
        [EnumMember(Value = "Antarctica/Vostok")]
        AntarcticaVostok = 226,

        /// <summary>
        /// Enum ArcticLongyearbyenEnum for &quot;Arctic/Longyearbyen&quot;
        /// </summary>
        [EnumMember(Value = "Arctic/Longyearbyen")]
        ArcticLongyearbyen = 227,

        /// <summary>
        /// Enum AsiaAdenEnum for &quot;Asia/Aden&quot;
        /// </summary>
        [EnumMember(Value = "Asia/Aden")]
        AsiaAden = 228,

        /// <summary>
        /// Enum AsiaAlmatyEnum for &quot;Asia/Almaty&quot;
        /// </summary>
        [EnumMember(Value = "Asia/Almaty")]
        AsiaAlmaty = 229,

        /// <summary>
        /// Enum AsiaAmmanEnum for &quot;Asia/Amman&quot;
        /// </summary>
        [EnumMember(Value = "Asia/Amman")]
        AsiaAmman = 230,

        /// <summary>
        /// Enum AsiaAnadyrEnum for &quot;Asia/Anadyr&quot;
        /// </summary>
        [EnumMember(Value = "Asia/Anadyr")]
        AsiaAnadyr = 231,

        /// <summary>
        /// Enum AsiaAqtauEnum for &quot;Asia/Aqtau&quot;
        /// </summary>
        [EnumMember(Value = "Asia/Aqtau")]
        AsiaAqtau = 232,

        /// <summary>
        /// Enum AsiaAqtobeEnum for &quot;Asia/Aqtobe&quot;
        /// </summary>
        [EnumMember(Value = "Asia/Aqtobe")]
        AsiaAqtobe = 233,

        /// <summary>
        /// Enum AsiaAshgabatEnum for &quot;Asia/Ashgabat&quot;
        /// </summary>
        [EnumMember(Value = "Asia/Ashgabat")]
        AsiaAshgabat = 234,

        /// <summary>
        /// Enum AsiaAshkhabadEnum for &quot;Asia/Ashkhabad&quot;
        /// </summary>
        [EnumMember(Value = "Asia/Ashkhabad")]
        AsiaAshkhabad = 235,

        /// <summary>
        /// Enum AsiaBaghdadEnum for &quot;Asia/Baghdad&quot;
        /// </summary>
        [EnumMember(Value = "Asia/Baghdad")]
        AsiaBaghdad = 236,

        /// <summary>
        /// Enum AsiaBahrainEnum for &quot;Asia/Bahrain&quot;
        /// </summary>
        [EnumMember(Value = "Asia/Bahrain")]
        AsiaBahrain = 237,

        /// <summary>
        /// Enum AsiaBakuEnum for &quot;Asia/Baku&quot;
        /// </summary>
        [EnumMember(Value = "Asia/Baku")]
        AsiaBaku = 238,

        /// <summary>
        /// Enum AsiaBangkokEnum for &quot;Asia/Bangkok&quot;
        /// </summary>
        [EnumMember(Value = "Asia/Bangkok")]
        AsiaBangkok = 239,

        /// <summary>
        /// Enum AsiaBeirutEnum for &quot;Asia/Beirut&quot;
        /// </summary>
        [EnumMember(Value = "Asia/Beirut")]
        AsiaBeirut = 240,

        /// <summary>
        /// Enum AsiaBishkekEnum for &quot;Asia/Bishkek&quot;
        /// </summary>
        [EnumMember(Value = "Asia/Bishkek")]
        AsiaBishkek = 241,

        /// <summary>
        /// Enum AsiaBruneiEnum for &quot;Asia/Brunei&quot;
        /// </summary>
        [EnumMember(Value = "Asia/Brunei")]
        AsiaBrunei = 242,

        /// <summary>
        /// Enum AsiaCalcuttaEnum for &quot;Asia/Calcutta&quot;
        /// </summary>
        [EnumMember(Value = "Asia/Calcutta")]
        AsiaCalcutta = 243,

        /// <summary>
        /// Enum AsiaChoibalsanEnum for &quot;Asia/Choibalsan&quot;
        /// </summary>
        [EnumMember(Value = "Asia/Choibalsan")]
        AsiaChoibalsan = 244,

        /// <summary>
        /// Enum AsiaChongqingEnum for &quot;Asia/Chongqing&quot;
        /// </summary>
        [EnumMember(Value = "Asia/Chongqing")]
        AsiaChongqing = 245,

        /// <summary>
        /// Enum AsiaChungkingEnum for &quot;Asia/Chungking&quot;
        /// </summary>
        [EnumMember(Value = "Asia/Chungking")]
        AsiaChungking = 246,

        /// <summary>
        /// Enum AsiaColomboEnum for &quot;Asia/Colombo&quot;
        /// </summary>
        [EnumMember(Value = "Asia/Colombo")]
        AsiaColombo = 247,

        /// <summary>
        /// Enum AsiaDaccaEnum for &quot;Asia/Dacca&quot;
        /// </summary>
        [EnumMember(Value = "Asia/Dacca")]
        AsiaDacca = 248,

        /// <summary>
        /// Enum AsiaDamascusEnum for &quot;Asia/Damascus&quot;
        /// </summary>
        [EnumMember(Value = "Asia/Damascus")]
        AsiaDamascus = 249,

        /// <summary>
        /// Enum AsiaDhakaEnum for &quot;Asia/Dhaka&quot;
        /// </summary>
        [EnumMember(Value = "Asia/Dhaka")]
        AsiaDhaka = 250,

        /// <summary>
        /// Enum AsiaDiliEnum for &quot;Asia/Dili&quot;
        /// </summary>
        [EnumMember(Value = "Asia/Dili")]
        AsiaDili = 251,

        /// <summary>
        /// Enum AsiaDubaiEnum for &quot;Asia/Dubai&quot;
        /// </summary>
        [EnumMember(Value = "Asia/Dubai")]
        AsiaDubai = 252,

        /// <summary>
        /// Enum AsiaDushanbeEnum for &quot;Asia/Dushanbe&quot;
        /// </summary>
        [EnumMember(Value = "Asia/Dushanbe")]
        AsiaDushanbe = 253,

        /// <summary>
        /// Enum AsiaGazaEnum for &quot;Asia/Gaza&quot;
        /// </summary>
        [EnumMember(Value = "Asia/Gaza")]
        AsiaGaza = 254,

        /// <summary>
        /// Enum AsiaHarbinEnum for &quot;Asia/Harbin&quot;
        /// </summary>
        [EnumMember(Value = "Asia/Harbin")]
        AsiaHarbin = 255,

        /// <summary>
        /// Enum AsiaHoChiMinhEnum for &quot;Asia/Ho_Chi_Minh&quot;
        /// </summary>
        [EnumMember(Value = "Asia/Ho_Chi_Minh")]
        AsiaHoChiMinh = 256,

        /// <summary>
        /// Enum AsiaHongKongEnum for &quot;Asia/Hong_Kong&quot;
        /// </summary>
        [EnumMember(Value = "Asia/Hong_Kong")]
        AsiaHongKong = 257,

        /// <summary>
        /// Enum AsiaHovdEnum for &quot;Asia/Hovd&quot;
        /// </summary>
        [EnumMember(Value = "Asia/Hovd")]
        AsiaHovd = 258,

        /// <summary>
        /// Enum AsiaIrkutskEnum for &quot;Asia/Irkutsk&quot;
        /// </summary>
        [EnumMember(Value = "Asia/Irkutsk")]
        AsiaIrkutsk = 259,

        /// <summary>
        /// Enum AsiaIstanbulEnum for &quot;Asia/Istanbul&quot;
        /// </summary>
        [EnumMember(Value = "Asia/Istanbul")]
        AsiaIstanbul = 260,

        /// <summary>
        /// Enum AsiaJakartaEnum for &quot;Asia/Jakarta&quot;
        /// </summary>
        [EnumMember(Value = "Asia/Jakarta")]
        AsiaJakarta = 261,

        /// <summary>
        /// Enum AsiaJayapuraEnum for &quot;Asia/Jayapura&quot;
        /// </summary>
        [EnumMember(Value = "Asia/Jayapura")]
        AsiaJayapura = 262,

        /// <summary>
        /// Enum AsiaJerusalemEnum for &quot;Asia/Jerusalem&quot;
        /// </summary>
        [EnumMember(Value = "Asia/Jerusalem")]
        AsiaJerusalem = 263,

        /// <summary>
        /// Enum AsiaKabulEnum for &quot;Asia/Kabul&quot;
        /// </summary>
        [EnumMember(Value = "Asia/Kabul")]
        AsiaKabul = 264,

        /// <summary>
        /// Enum AsiaKamchatkaEnum for &quot;Asia/Kamchatka&quot;
        /// </summary>
        [EnumMember(Value = "Asia/Kamchatka")]
        AsiaKamchatka = 265,

        /// <summary>
        /// Enum AsiaKarachiEnum for &quot;Asia/Karachi&quot;
        /// </summary>
        [EnumMember(Value = "Asia/Karachi")]
        AsiaKarachi = 266,

        /// <summary>
        /// Enum AsiaKashgarEnum for &quot;Asia/Kashgar&quot;
        /// </summary>
        [EnumMember(Value = "Asia/Kashgar")]
        AsiaKashgar = 267,

        /// <summary>
        /// Enum AsiaKathmanduEnum for &quot;Asia/Kathmandu&quot;
        /// </summary>
        [EnumMember(Value = "Asia/Kathmandu")]
        AsiaKathmandu = 268,

        /// <summary>
        /// Enum AsiaKatmanduEnum for &quot;Asia/Katmandu&quot;
        /// </summary>
        [EnumMember(Value = "Asia/Katmandu")]
        AsiaKatmandu = 269,

        /// <summary>
        /// Enum AsiaKolkataEnum for &quot;Asia/Kolkata&quot;
        /// </summary>
        [EnumMember(Value = "Asia/Kolkata")]
        AsiaKolkata = 270,

        /// <summary>
        /// Enum AsiaKrasnoyarskEnum for &quot;Asia/Krasnoyarsk&quot;
        /// </summary>
        [EnumMember(Value = "Asia/Krasnoyarsk")]
        AsiaKrasnoyarsk = 271,

        /// <summary>
        /// Enum AsiaKualaLumpurEnum for &quot;Asia/Kuala_Lumpur&quot;
        /// </summary>
        [EnumMember(Value = "Asia/Kuala_Lumpur")]
        AsiaKualaLumpur = 272,

        /// <summary>
        /// Enum AsiaKuchingEnum for &quot;Asia/Kuching&quot;
        /// </summary>
        [EnumMember(Value = "Asia/Kuching")]
        AsiaKuching = 273,

        /// <summary>
        /// Enum AsiaKuwaitEnum for &quot;Asia/Kuwait&quot;
        /// </summary>
        [EnumMember(Value = "Asia/Kuwait")]
        AsiaKuwait = 274,

        /// <summary>
        /// Enum AsiaMacaoEnum for &quot;Asia/Macao&quot;
        /// </summary>
        [EnumMember(Value = "Asia/Macao")]
        AsiaMacao = 275,

        /// <summary>
        /// Enum AsiaMacauEnum for &quot;Asia/Macau&quot;
        /// </summary>
        [EnumMember(Value = "Asia/Macau")]
        AsiaMacau = 276,

        /// <summary>
        /// Enum AsiaMagadanEnum for &quot;Asia/Magadan&quot;
        /// </summary>
        [EnumMember(Value = "Asia/Magadan")]
        AsiaMagadan = 277,

        /// <summary>
        /// Enum AsiaMakassarEnum for &quot;Asia/Makassar&quot;
        /// </summary>
        [EnumMember(Value = "Asia/Makassar")]
        AsiaMakassar = 278,

        /// <summary>
        /// Enum AsiaManilaEnum for &quot;Asia/Manila&quot;
        /// </summary>
        [EnumMember(Value = "Asia/Manila")]
        AsiaManila = 279,

        /// <summary>
        /// Enum AsiaMuscatEnum for &quot;Asia/Muscat&quot;
        /// </summary>
        [EnumMember(Value = "Asia/Muscat")]
        AsiaMuscat = 280,

        /// <summary>
        /// Enum AsiaNicosiaEnum for &quot;Asia/Nicosia&quot;
        /// </summary>
        [EnumMember(Value = "Asia/Nicosia")]
        AsiaNicosia = 281,

        /// <summary>
        /// Enum AsiaNovokuznetskEnum for &quot;Asia/Novokuznetsk&quot;
        /// </summary>
        [EnumMember(Value = "Asia/Novokuznetsk")]
        AsiaNovokuznetsk = 282,

        /// <summary>
        /// Enum AsiaNovosibirskEnum for &quot;Asia/Novosibirsk&quot;
        /// </summary>
        [EnumMember(Value = "Asia/Novosibirsk")]
        AsiaNovosibirsk = 283,

        /// <summary>
        /// Enum AsiaOmskEnum for &quot;Asia/Omsk&quot;
        /// </summary>
        [EnumMember(Value = "Asia/Omsk")]
        AsiaOmsk = 284,

        /// <summary>
        /// Enum AsiaOralEnum for &quot;Asia/Oral&quot;
        /// </summary>
        [EnumMember(Value = "Asia/Oral")]
        AsiaOral = 285,

        /// <summary>
        /// Enum AsiaPhnomPenhEnum for &quot;Asia/Phnom_Penh&quot;
        /// </summary>
        [EnumMember(Value = "Asia/Phnom_Penh")]
        AsiaPhnomPenh = 286,

        /// <summary>
        /// Enum AsiaPontianakEnum for &quot;Asia/Pontianak&quot;
        /// </summary>
        [EnumMember(Value = "Asia/Pontianak")]
        AsiaPontianak = 287,

        /// <summary>
        /// Enum AsiaPyongyangEnum for &quot;Asia/Pyongyang&quot;
        /// </summary>
        [EnumMember(Value = "Asia/Pyongyang")]
        AsiaPyongyang = 288,

        /// <summary>
        /// Enum AsiaQatarEnum for &quot;Asia/Qatar&quot;
        /// </summary>
        [EnumMember(Value = "Asia/Qatar")]
        AsiaQatar = 289,

        /// <summary>
        /// Enum AsiaQyzylordaEnum for &quot;Asia/Qyzylorda&quot;
        /// </summary>
        [EnumMember(Value = "Asia/Qyzylorda")]
        AsiaQyzylorda = 290,

        /// <summary>
        /// Enum AsiaRangoonEnum for &quot;Asia/Rangoon&quot;
        /// </summary>
        [EnumMember(Value = "Asia/Rangoon")]
        AsiaRangoon = 291,

        /// <summary>
        /// Enum AsiaRiyadhEnum for &quot;Asia/Riyadh&quot;
        /// </summary>
        [EnumMember(Value = "Asia/Riyadh")]
        AsiaRiyadh = 292,

        /// <summary>
        /// Enum AsiaSaigonEnum for &quot;Asia/Saigon&quot;
        /// </summary>
        [EnumMember(Value = "Asia/Saigon")]
        AsiaSaigon = 293,

        /// <summary>
        /// Enum AsiaSakhalinEnum for &quot;Asia/Sakhalin&quot;
        /// </summary>
        [EnumMember(Value = "Asia/Sakhalin")]
        AsiaSakhalin = 294,

        /// <summary>
        /// Enum AsiaSamarkandEnum for &quot;Asia/Samarkand&quot;
        /// </summary>
        [EnumMember(Value = "Asia/Samarkand")]
        AsiaSamarkand = 295,

        /// <summary>
        /// Enum AsiaSeoulEnum for &quot;Asia/Seoul&quot;
        /// </summary>
        [EnumMember(Value = "Asia/Seoul")]
        AsiaSeoul = 296,

        /// <summary>
        /// Enum AsiaShanghaiEnum for &quot;Asia/Shanghai&quot;
        /// </summary>
        [EnumMember(Value = "Asia/Shanghai")]
        AsiaShanghai = 297,

        /// <summary>
        /// Enum AsiaSingaporeEnum for &quot;Asia/Singapore&quot;
        /// </summary>
        [EnumMember(Value = "Asia/Singapore")]
        AsiaSingapore = 298,

        /// <summary>
        /// Enum AsiaTaipeiEnum for &quot;Asia/Taipei&quot;
        /// </summary>
        [EnumMember(Value = "Asia/Taipei")]
        AsiaTaipei = 299,

        /// <summary>
        /// Enum AsiaTashkentEnum for &quot;Asia/Tashkent&quot;
        /// </summary>
        [EnumMember(Value = "Asia/Tashkent")]
        AsiaTashkent = 300,

        /// <summary>
        /// Enum AsiaTbilisiEnum for &quot;Asia/Tbilisi&quot;
        /// </summary>
        [EnumMember(Value = "Asia/Tbilisi")]
        AsiaTbilisi = 301,

        /// <summary>
        /// Enum AsiaTehranEnum for &quot;Asia/Tehran&quot;
        /// </summary>
        [EnumMember(Value = "Asia/Tehran")]
        AsiaTehran = 302,

        /// <summary>
        /// Enum AsiaTelAvivEnum for &quot;Asia/Tel_Aviv&quot;
        /// </summary>
        [EnumMember(Value = "Asia/Tel_Aviv")]
        AsiaTelAviv = 303,

        /// <summary>
        /// Enum AsiaThimbuEnum for &quot;Asia/Thimbu&quot;
        /// </summary>
        [EnumMember(Value = "Asia/Thimbu")]
        AsiaThimbu = 304,

        /// <summary>
        /// Enum AsiaThimphuEnum for &quot;Asia/Thimphu&quot;
        /// </summary>
        [EnumMember(Value = "Asia/Thimphu")]
        AsiaThimphu = 305,

        /// <summary>
        /// Enum AsiaTokyoEnum for &quot;Asia/Tokyo&quot;
        /// </summary>
        [EnumMember(Value = "Asia/Tokyo")]
        AsiaTokyo = 306,

        /// <summary>
        /// Enum AsiaUjungPandangEnum for &quot;Asia/Ujung_Pandang&quot;
        /// </summary>
        [EnumMember(Value = "Asia/Ujung_Pandang")]
        AsiaUjungPandang = 307,

        /// <summary>
        /// Enum AsiaUlaanbaatarEnum for &quot;Asia/Ulaanbaatar&quot;
        /// </summary>
        [EnumMember(Value = "Asia/Ulaanbaatar")]
        AsiaUlaanbaatar = 308,

        /// <summary>
        /// Enum AsiaUlanBatorEnum for &quot;Asia/Ulan_Bator&quot;
        /// </summary>
        [EnumMember(Value = "Asia/Ulan_Bator")]
        AsiaUlanBator = 309,

        /// <summary>
        /// Enum AsiaUrumqiEnum for &quot;Asia/Urumqi&quot;
        /// </summary>
        [EnumMember(Value = "Asia/Urumqi")]
        AsiaUrumqi = 310,

        /// <summary>
        /// Enum AsiaVientianeEnum for &quot;Asia/Vientiane&quot;
        /// </summary>
        [EnumMember(Value = "Asia/Vientiane")]
        AsiaVientiane = 311,

        /// <summary>
        /// Enum AsiaVladivostokEnum for &quot;Asia/Vladivostok&quot;
        /// </summary>
        [EnumMember(Value = "Asia/Vladivostok")]
        AsiaVladivostok = 312,

        /// <summary>
        /// Enum AsiaYakutskEnum for &quot;Asia/Yakutsk&quot;
        /// </summary>
        [EnumMember(Value = "Asia/Yakutsk")]
        AsiaYakutsk = 313,

        /// <summary>
        /// Enum AsiaYekaterinburgEnum for &quot;Asia/Yekaterinburg&quot;
        /// </summary>
        [EnumMember(Value = "Asia/Yekaterinburg")]
        AsiaYekaterinburg = 314,

        /// <summary>
        /// Enum AsiaYerevanEnum for &quot;Asia/Yerevan&quot;
        /// </summary>
        [EnumMember(Value = "Asia/Yerevan")]
        AsiaYerevan = 315,

        /// <summary>
        /// Enum AtlanticAzoresEnum for &quot;Atlantic/Azores&quot;
        /// </summary>
        [EnumMember(Value = "Atlantic/Azores")]
        AtlanticAzores = 316,

        /// <summary>
        /// Enum AtlanticBermudaEnum for &quot;Atlantic/Bermuda&quot;
        /// </summary>
        [EnumMember(Value = "Atlantic/Bermuda")]
        AtlanticBermuda = 317,

        /// <summary>
        /// Enum AtlanticCanaryEnum for &quot;Atlantic/Canary&quot;
        /// </summary>
        [EnumMember(Value = "Atlantic/Canary")]
        AtlanticCanary = 318,

        /// <summary>
        /// Enum AtlanticCapeVerdeEnum for &quot;Atlantic/Cape_Verde&quot;
        /// </summary>
        [EnumMember(Value = "Atlantic/Cape_Verde")]
        AtlanticCapeVerde = 319,

        /// <summary>
        /// Enum AtlanticFaeroeEnum for &quot;Atlantic/Faeroe&quot;
        /// </summary>
        [EnumMember(Value = "Atlantic/Faeroe")]
        AtlanticFaeroe = 320,

        /// <summary>
        /// Enum AtlanticFaroeEnum for &quot;Atlantic/Faroe&quot;
        /// </summary>
        [EnumMember(Value = "Atlantic/Faroe")]
        AtlanticFaroe = 321,

        /// <summary>
        /// Enum AtlanticJanMayenEnum for &quot;Atlantic/Jan_Mayen&quot;
        /// </summary>
        [EnumMember(Value = "Atlantic/Jan_Mayen")]
        AtlanticJanMayen = 322,

        /// <summary>
        /// Enum AtlanticMadeiraEnum for &quot;Atlantic/Madeira&quot;
        /// </summary>
        [EnumMember(Value = "Atlantic/Madeira")]
        AtlanticMadeira = 323,

        /// <summary>
        /// Enum AtlanticReykjavikEnum for &quot;Atlantic/Reykjavik&quot;
        /// </summary>
        [EnumMember(Value = "Atlantic/Reykjavik")]
        AtlanticReykjavik = 324,

        /// <summary>
        /// Enum AtlanticSouthGeorgiaEnum for &quot;Atlantic/South_Georgia&quot;
        /// </summary>
        [EnumMember(Value = "Atlantic/South_Georgia")]
        AtlanticSouthGeorgia = 325,

        /// <summary>
        /// Enum AtlanticStHelenaEnum for &quot;Atlantic/St_Helena&quot;
        /// </summary>
        [EnumMember(Value = "Atlantic/St_Helena")]
        AtlanticStHelena = 326,

        /// <summary>
        /// Enum AtlanticStanleyEnum for &quot;Atlantic/Stanley&quot;
        /// </summary>
        [EnumMember(Value = "Atlantic/Stanley")]
        AtlanticStanley = 327,

        /// <summary>
        /// Enum AustraliaACTEnum for &quot;Australia/ACT&quot;
        /// </summary>
        [EnumMember(Value = "Australia/ACT")]
        AustraliaACT = 328,

        /// <summary>
        /// Enum AustraliaAdelaideEnum for &quot;Australia/Adelaide&quot;
        /// </summary>
        [EnumMember(Value = "Australia/Adelaide")]
        AustraliaAdelaide = 329,

        /// <summary>
        /// Enum AustraliaBrisbaneEnum for &quot;Australia/Brisbane&quot;
        /// </summary>
        [EnumMember(Value = "Australia/Brisbane")]
        AustraliaBrisbane = 330,

        /// <summary>
        /// Enum AustraliaBrokenHillEnum for &quot;Australia/Broken_Hill&quot;
        /// </summary>
        [EnumMember(Value = "Australia/Broken_Hill")]
        AustraliaBrokenHill = 331,

        /// <summary>
        /// Enum AustraliaCanberraEnum for &quot;Australia/Canberra&quot;
        /// </summary>
        [EnumMember(Value = "Australia/Canberra")]
        AustraliaCanberra = 332,

        /// <summary>
        /// Enum AustraliaCurrieEnum for &quot;Australia/Currie&quot;
        /// </summary>
        [EnumMember(Value = "Australia/Currie")]
        AustraliaCurrie = 333,

        /// <summary>
        /// Enum AustraliaDarwinEnum for &quot;Australia/Darwin&quot;
        /// </summary>
        [EnumMember(Value = "Australia/Darwin")]
        AustraliaDarwin = 334,

        /// <summary>
        /// Enum AustraliaEuclaEnum for &quot;Australia/Eucla&quot;
        /// </summary>
        [EnumMember(Value = "Australia/Eucla")]
        AustraliaEucla = 335,

        /// <summary>
        /// Enum AustraliaHobartEnum for &quot;Australia/Hobart&quot;
        /// </summary>
        [EnumMember(Value = "Australia/Hobart")]
        AustraliaHobart = 336,

        /// <summary>
        /// Enum AustraliaLHIEnum for &quot;Australia/LHI&quot;
        /// </summary>
        [EnumMember(Value = "Australia/LHI")]
        AustraliaLHI = 337,

        /// <summary>
        /// Enum AustraliaLindemanEnum for &quot;Australia/Lindeman&quot;
        /// </summary>
        [EnumMember(Value = "Australia/Lindeman")]
        AustraliaLindeman = 338,

        /// <summary>
        /// Enum AustraliaLordHoweEnum for &quot;Australia/Lord_Howe&quot;
        /// </summary>
        [EnumMember(Value = "Australia/Lord_Howe")]
        AustraliaLordHowe = 339,

        /// <summary>
        /// Enum AustraliaMelbourneEnum for &quot;Australia/Melbourne&quot;
        /// </summary>
        [EnumMember(Value = "Australia/Melbourne")]
        AustraliaMelbourne = 340,

        /// <summary>
        /// Enum AustraliaNorthEnum for &quot;Australia/North&quot;
        /// </summary>
        [EnumMember(Value = "Australia/North")]
        AustraliaNorth = 341,

        /// <summary>
        /// Enum AustraliaNSWEnum for &quot;Australia/NSW&quot;
        /// </summary>
        [EnumMember(Value = "Australia/NSW")]
        AustraliaNSW = 342,

        /// <summary>
        /// Enum AustraliaPerthEnum for &quot;Australia/Perth&quot;
        /// </summary>
        [EnumMember(Value = "Australia/Perth")]
        AustraliaPerth = 343,

        /// <summary>
        /// Enum AustraliaQueenslandEnum for &quot;Australia/Queensland&quot;
        /// </summary>
        [EnumMember(Value = "Australia/Queensland")]
        AustraliaQueensland = 344,

        /// <summary>
        /// Enum AustraliaSouthEnum for &quot;Australia/South&quot;
        /// </summary>
        [EnumMember(Value = "Australia/South")]
        AustraliaSouth = 345,

        /// <summary>
        /// Enum AustraliaSydneyEnum for &quot;Australia/Sydney&quot;
        /// </summary>
        [EnumMember(Value = "Australia/Sydney")]
        AustraliaSydney = 346,

        /// <summary>
        /// Enum AustraliaTasmaniaEnum for &quot;Australia/Tasmania&quot;
        /// </summary>
        [EnumMember(Value = "Australia/Tasmania")]
        AustraliaTasmania = 347,

        /// <summary>
        /// Enum AustraliaVictoriaEnum for &quot;Australia/Victoria&quot;
        /// </summary>
        [EnumMember(Value = "Australia/Victoria")]
        AustraliaVictoria = 348,

        /// <summary>
        /// Enum AustraliaWestEnum for &quot;Australia/West&quot;
        /// </summary>
        [EnumMember(Value = "Australia/West")]
        AustraliaWest = 349,

        /// <summary>
        /// Enum AustraliaYancowinnaEnum for &quot;Australia/Yancowinna&quot;
        /// </summary>
        [EnumMember(Value = "Australia/Yancowinna")]
        AustraliaYancowinna = 350,

        /// <summary>
        /// Enum BrazilAcreEnum for &quot;Brazil/Acre&quot;
        /// </summary>
        [EnumMember(Value = "Brazil/Acre")]
        BrazilAcre = 351,

        /// <summary>
        /// Enum BrazilDeNoronhaEnum for &quot;Brazil/DeNoronha&quot;
        /// </summary>
        [EnumMember(Value = "Brazil/DeNoronha")]
        BrazilDeNoronha = 352,

        /// <summary>
        /// Enum BrazilEastEnum for &quot;Brazil/East&quot;
        /// </summary>
        [EnumMember(Value = "Brazil/East")]
        BrazilEast = 353,

        /// <summary>
        /// Enum BrazilWestEnum for &quot;Brazil/West&quot;
        /// </summary>
        [EnumMember(Value = "Brazil/West")]
        BrazilWest = 354,

        /// <summary>
        /// Enum CanadaAtlanticEnum for &quot;Canada/Atlantic&quot;
        /// </summary>
        [EnumMember(Value = "Canada/Atlantic")]
        CanadaAtlantic = 355,

        /// <summary>
        /// Enum CanadaCentralEnum for &quot;Canada/Central&quot;
        /// </summary>
        [EnumMember(Value = "Canada/Central")]
        CanadaCentral = 356,

        /// <summary>
        /// Enum CanadaEastSaskatchewanEnum for &quot;Canada/East-Saskatchewan&quot;
        /// </summary>
        [EnumMember(Value = "Canada/East-Saskatchewan")]
        CanadaEastSaskatchewan = 357,

        /// <summary>
        /// Enum CanadaEasternEnum for &quot;Canada/Eastern&quot;
        /// </summary>
        [EnumMember(Value = "Canada/Eastern")]
        CanadaEastern = 358,

        /// <summary>
        /// Enum CanadaMountainEnum for &quot;Canada/Mountain&quot;
        /// </summary>
        [EnumMember(Value = "Canada/Mountain")]
        CanadaMountain = 359,

        /// <summary>
        /// Enum CanadaNewfoundlandEnum for &quot;Canada/Newfoundland&quot;
        /// </summary>
        [EnumMember(Value = "Canada/Newfoundland")]
        CanadaNewfoundland = 360,

        /// <summary>
        /// Enum CanadaPacificEnum for &quot;Canada/Pacific&quot;
        /// </summary>
        [EnumMember(Value = "Canada/Pacific")]
        CanadaPacific = 361,

        /// <summary>
        /// Enum CanadaSaskatchewanEnum for &quot;Canada/Saskatchewan&quot;
        /// </summary>
        [EnumMember(Value = "Canada/Saskatchewan")]
        CanadaSaskatchewan = 362,

        /// <summary>
        /// Enum CanadaYukonEnum for &quot;Canada/Yukon&quot;
        /// </summary>
        [EnumMember(Value = "Canada/Yukon")]
        CanadaYukon = 363,

        /// <summary>
        /// Enum ChileContinentalEnum for &quot;Chile/Continental&quot;
        /// </summary>
        [EnumMember(Value = "Chile/Continental")]
        ChileContinental = 364,

        /// <summary>
        /// Enum ChileEasterIslandEnum for &quot;Chile/EasterIsland&quot;
        /// </summary>
        [EnumMember(Value = "Chile/EasterIsland")]
        ChileEasterIsland = 365,

        /// <summary>
        /// Enum EtcGMTEnum for &quot;Etc/GMT&quot;
        /// </summary>
        [EnumMember(Value = "Etc/GMT")]
        EtcGMT = 366,

        /// <summary>
        /// Enum EtcGMT0Enum for &quot;Etc/GMT+0&quot;
        /// </summary>
        [EnumMember(Value = "Etc/GMT+0")]
        EtcGMT0 = 367,

        /// <summary>
        /// Enum EtcGMT1Enum for &quot;Etc/GMT+1&quot;
        /// </summary>
        [EnumMember(Value = "Etc/GMT+1")]
        EtcGMT1 = 368,

        /// <summary>
        /// Enum EtcGMT10Enum for &quot;Etc/GMT+10&quot;
        /// </summary>
        [EnumMember(Value = "Etc/GMT+10")]
        EtcGMT10 = 369,

        /// <summary>
        /// Enum EtcGMT11Enum for &quot;Etc/GMT+11&quot;
        /// </summary>
        [EnumMember(Value = "Etc/GMT+11")]
        EtcGMT11 = 370,

        /// <summary>
        /// Enum EtcGMT12Enum for &quot;Etc/GMT+12&quot;
        /// </summary>
        [EnumMember(Value = "Etc/GMT+12")]
        EtcGMT12 = 371,

        /// <summary>
        /// Enum EtcGMT2Enum for &quot;Etc/GMT+2&quot;
        /// </summary>
        [EnumMember(Value = "Etc/GMT+2")]
        EtcGMT2 = 372,

        /// <summary>
        /// Enum EtcGMT3Enum for &quot;Etc/GMT+3&quot;
        /// </summary>
        [EnumMember(Value = "Etc/GMT+3")]
        EtcGMT3 = 373,

        /// <summary>
        /// Enum EtcGMT4Enum for &quot;Etc/GMT+4&quot;
        /// </summary>
        [EnumMember(Value = "Etc/GMT+4")]
        EtcGMT4 = 374,

        /// <summary>
        /// Enum EtcGMT5Enum for &quot;Etc/GMT+5&quot;
        /// </summary>
        [EnumMember(Value = "Etc/GMT+5")]
        EtcGMT5 = 375,

        /// <summary>
        /// Enum EtcGMT6Enum for &quot;Etc/GMT+6&quot;
        /// </summary>
        [EnumMember(Value = "Etc/GMT+6")]
        EtcGMT6 = 376,

        /// <summary>
        /// Enum EtcGMT7Enum for &quot;Etc/GMT+7&quot;
        /// </summary>
        [EnumMember(Value = "Etc/GMT+7")]
        EtcGMT7 = 377,

        /// <summary>
        /// Enum EtcGMT8Enum for &quot;Etc/GMT+8&quot;
        /// </summary>
        [EnumMember(Value = "Etc/GMT+8")]
        EtcGMT8 = 378,

        /// <summary>
        /// Enum EtcGMT9Enum for &quot;Etc/GMT+9&quot;
        /// </summary>
        [EnumMember(Value = "Etc/GMT+9")]
        EtcGMT9 = 379,

        /// <summary>
        /// Enum EtcGMT0Enum for &quot;Etc/GMT-0&quot;
        /// </summary>
        [EnumMember(Value = "Etc/GMT-0")]
        EtcGMT_0 = 380,

        /// <summary>
        /// Enum EtcGMT1Enum for &quot;Etc/GMT-1&quot;
        /// </summary>
        [EnumMember(Value = "Etc/GMT-1")]
        EtcGMT_1 = 381,

        /// <summary>
        /// Enum EtcGMT10Enum for &quot;Etc/GMT-10&quot;
        /// </summary>
        [EnumMember(Value = "Etc/GMT-10")]
        EtcGMT_10 = 382,

        /// <summary>
        /// Enum EtcGMT11Enum for &quot;Etc/GMT-11&quot;
        /// </summary>
        [EnumMember(Value = "Etc/GMT-11")]
        EtcGMT_11 = 383,

        /// <summary>
        /// Enum EtcGMT12Enum for &quot;Etc/GMT-12&quot;
        /// </summary>
        [EnumMember(Value = "Etc/GMT-12")]
        EtcGMT_12 = 384,

        /// <summary>
        /// Enum EtcGMT13Enum for &quot;Etc/GMT-13&quot;
        /// </summary>
        [EnumMember(Value = "Etc/GMT-13")]
        EtcGMT_13 = 385,

        /// <summary>
        /// Enum EtcGMT14Enum for &quot;Etc/GMT-14&quot;
        /// </summary>
        [EnumMember(Value = "Etc/GMT-14")]
        EtcGMT_14 = 386,

        /// <summary>
        /// Enum EtcGMT2Enum for &quot;Etc/GMT-2&quot;
        /// </summary>
        [EnumMember(Value = "Etc/GMT-2")]
        EtcGMT_2 = 387,

        /// <summary>
        /// Enum EtcGMT3Enum for &quot;Etc/GMT-3&quot;
        /// </summary>
        [EnumMember(Value = "Etc/GMT-3")]
        EtcGMT_3 = 388,

        /// <summary>
        /// Enum EtcGMT4Enum for &quot;Etc/GMT-4&quot;
        /// </summary>
        [EnumMember(Value = "Etc/GMT-4")]
        EtcGMT_4 = 389,

        /// <summary>
        /// Enum EtcGMT5Enum for &quot;Etc/GMT-5&quot;
        /// </summary>
        [EnumMember(Value = "Etc/GMT-5")]
        EtcGMT_5 = 390,

        /// <summary>
        /// Enum EtcGMT6Enum for &quot;Etc/GMT-6&quot;
        /// </summary>
        [EnumMember(Value = "Etc/GMT-6")]
        EtcGMT_6 = 391,

        /// <summary>
        /// Enum EtcGMT7Enum for &quot;Etc/GMT-7&quot;
        /// </summary>
        [EnumMember(Value = "Etc/GMT-7")]
        EtcGMT_7 = 392,

        /// <summary>
        /// Enum EtcGMT8Enum for &quot;Etc/GMT-8&quot;
        /// </summary>
        [EnumMember(Value = "Etc/GMT-8")]
        EtcGMT_8 = 393,

        /// <summary>
        /// Enum EtcGMT9Enum for &quot;Etc/GMT-9&quot;
        /// </summary>
        [EnumMember(Value = "Etc/GMT-9")]
        EtcGMT_9 = 394,

        /// <summary>
        /// Enum EtcGMT00Enum for &quot;Etc/GMT0&quot;
        /// </summary>
        [EnumMember(Value = "Etc/GMT0")]
        EtcGMT00 = 395,

        /// <summary>
        /// Enum EtcGreenwichEnum for &quot;Etc/Greenwich&quot;
        /// </summary>
        [EnumMember(Value = "Etc/Greenwich")]
        EtcGreenwich = 396,

        /// <summary>
        /// Enum EtcUCTEnum for &quot;Etc/UCT&quot;
        /// </summary>
        [EnumMember(Value = "Etc/UCT")]
        EtcUCT = 397,

        /// <summary>
        /// Enum EtcUniversalEnum for &quot;Etc/Universal&quot;
        /// </summary>
        [EnumMember(Value = "Etc/Universal")]
        EtcUniversal = 398,

        /// <summary>
        /// Enum EtcUTCEnum for &quot;Etc/UTC&quot;
        /// </summary>
        [EnumMember(Value = "Etc/UTC")]
        EtcUTC = 399,

        /// <summary>
        /// Enum EtcZuluEnum for &quot;Etc/Zulu&quot;
        /// </summary>
        [EnumMember(Value = "Etc/Zulu")]
        EtcZulu = 400,

        /// <summary>
        /// Enum EuropeAmsterdamEnum for &quot;Europe/Amsterdam&quot;
        /// </summary>
        [EnumMember(Value = "Europe/Amsterdam")]
        EuropeAmsterdam = 401,

        /// <summary>
        /// Enum EuropeAndorraEnum for &quot;Europe/Andorra&quot;
        /// </summary>
        [EnumMember(Value = "Europe/Andorra")]
        EuropeAndorra = 402,

        /// <summary>
        /// Enum EuropeAthensEnum for &quot;Europe/Athens&quot;
        /// </summary>
        [EnumMember(Value = "Europe/Athens")]
        EuropeAthens = 403,

        /// <summary>
        /// Enum EuropeBelfastEnum for &quot;Europe/Belfast&quot;
        /// </summary>
        [EnumMember(Value = "Europe/Belfast")]
        EuropeBelfast = 404,

        /// <summary>
        /// Enum EuropeBelgradeEnum for &quot;Europe/Belgrade&quot;
        /// </summary>
        [EnumMember(Value = "Europe/Belgrade")]
        EuropeBelgrade = 405,

        /// <summary>
        /// Enum EuropeBerlinEnum for &quot;Europe/Berlin&quot;
        /// </summary>
        [EnumMember(Value = "Europe/Berlin")]
        EuropeBerlin = 406,

        /// <summary>
        /// Enum EuropeBratislavaEnum for &quot;Europe/Bratislava&quot;
        /// </summary>
        [EnumMember(Value = "Europe/Bratislava")]
        EuropeBratislava = 407,

        /// <summary>
        /// Enum EuropeBrusselsEnum for &quot;Europe/Brussels&quot;
        /// </summary>
        [EnumMember(Value = "Europe/Brussels")]
        EuropeBrussels = 408,

        /// <summary>
        /// Enum EuropeBucharestEnum for &quot;Europe/Bucharest&quot;
        /// </summary>
        [EnumMember(Value = "Europe/Bucharest")]
        EuropeBucharest = 409,

        /// <summary>
        /// Enum EuropeBudapestEnum for &quot;Europe/Budapest&quot;
        /// </summary>
        [EnumMember(Value = "Europe/Budapest")]
        EuropeBudapest = 410,

        /// <summary>
        /// Enum EuropeChisinauEnum for &quot;Europe/Chisinau&quot;
        /// </summary>
        [EnumMember(Value = "Europe/Chisinau")]
        EuropeChisinau = 411,

        /// <summary>
        /// Enum EuropeCopenhagenEnum for &quot;Europe/Copenhagen&quot;
        /// </summary>
        [EnumMember(Value = "Europe/Copenhagen")]
        EuropeCopenhagen = 412,

        /// <summary>
        /// Enum EuropeDublinEnum for &quot;Europe/Dublin&quot;
        /// </summary>
        [EnumMember(Value = "Europe/Dublin")]
        EuropeDublin = 413,

        /// <summary>
        /// Enum EuropeGibraltarEnum for &quot;Europe/Gibraltar&quot;
        /// </summary>
        [EnumMember(Value = "Europe/Gibraltar")]
        EuropeGibraltar = 414,

        /// <summary>
        /// Enum EuropeGuernseyEnum for &quot;Europe/Guernsey&quot;
        /// </summary>
        [EnumMember(Value = "Europe/Guernsey")]
        EuropeGuernsey = 415,

        /// <summary>
        /// Enum EuropeHelsinkiEnum for &quot;Europe/Helsinki&quot;
        /// </summary>
        [EnumMember(Value = "Europe/Helsinki")]
        EuropeHelsinki = 416,

        /// <summary>
        /// Enum EuropeIsleofManEnum for &quot;Europe/Isle_of_Man&quot;
        /// </summary>
        [EnumMember(Value = "Europe/Isle_of_Man")]
        EuropeIsleofMan = 417,

        /// <summary>
        /// Enum EuropeIstanbulEnum for &quot;Europe/Istanbul&quot;
        /// </summary>
        [EnumMember(Value = "Europe/Istanbul")]
        EuropeIstanbul = 418,

        /// <summary>
        /// Enum EuropeJerseyEnum for &quot;Europe/Jersey&quot;
        /// </summary>
        [EnumMember(Value = "Europe/Jersey")]
        EuropeJersey = 419,

        /// <summary>
        /// Enum EuropeKaliningradEnum for &quot;Europe/Kaliningrad&quot;
        /// </summary>
        [EnumMember(Value = "Europe/Kaliningrad")]
        EuropeKaliningrad = 420,

        /// <summary>
        /// Enum EuropeKievEnum for &quot;Europe/Kiev&quot;
        /// </summary>
        [EnumMember(Value = "Europe/Kiev")]
        EuropeKiev = 421,

        /// <summary>
        /// Enum EuropeLisbonEnum for &quot;Europe/Lisbon&quot;
        /// </summary>
        [EnumMember(Value = "Europe/Lisbon")]
        EuropeLisbon = 422,

        /// <summary>
        /// Enum EuropeLjubljanaEnum for &quot;Europe/Ljubljana&quot;
        /// </summary>
        [EnumMember(Value = "Europe/Ljubljana")]
        EuropeLjubljana = 423,

        /// <summary>
        /// Enum EuropeLondonEnum for &quot;Europe/London&quot;
        /// </summary>
        [EnumMember(Value = "Europe/London")]
        EuropeLondon = 424,

        /// <summary>
        /// Enum EuropeLuxembourgEnum for &quot;Europe/Luxembourg&quot;
        /// </summary>
        [EnumMember(Value = "Europe/Luxembourg")]
        EuropeLuxembourg = 425,

        /// <summary>
        /// Enum EuropeMadridEnum for &quot;Europe/Madrid&quot;
        /// </summary>
        [EnumMember(Value = "Europe/Madrid")]
        EuropeMadrid = 426,

        /// <summary>
        /// Enum EuropeMaltaEnum for &quot;Europe/Malta&quot;
        /// </summary>
        [EnumMember(Value = "Europe/Malta")]
        EuropeMalta = 427,

        /// <summary>
        /// Enum EuropeMariehamnEnum for &quot;Europe/Mariehamn&quot;
        /// </summary>
        [EnumMember(Value = "Europe/Mariehamn")]
        EuropeMariehamn = 428,

        /// <summary>
        /// Enum EuropeMinskEnum for &quot;Europe/Minsk&quot;
        /// </summary>
        [EnumMember(Value = "Europe/Minsk")]
        EuropeMinsk = 429,

        /// <summary>
        /// Enum EuropeMonacoEnum for &quot;Europe/Monaco&quot;
        /// </summary>
        [EnumMember(Value = "Europe/Monaco")]
        EuropeMonaco = 430,

        /// <summary>
        /// Enum EuropeMoscowEnum for &quot;Europe/Moscow&quot;
        /// </summary>
        [EnumMember(Value = "Europe/Moscow")]
        EuropeMoscow = 431,

        /// <summary>
        /// Enum EuropeNicosiaEnum for &quot;Europe/Nicosia&quot;
        /// </summary>
        [EnumMember(Value = "Europe/Nicosia")]
        EuropeNicosia = 432,

        /// <summary>
        /// Enum EuropeOsloEnum for &quot;Europe/Oslo&quot;
        /// </summary>
        [EnumMember(Value = "Europe/Oslo")]
        EuropeOslo = 433,

        /// <summary>
        /// Enum EuropeParisEnum for &quot;Europe/Paris&quot;
        /// </summary>
        [EnumMember(Value = "Europe/Paris")]
        EuropeParis = 434,

        /// <summary>
        /// Enum EuropePodgoricaEnum for &quot;Europe/Podgorica&quot;
        /// </summary>
        [EnumMember(Value = "Europe/Podgorica")]
        EuropePodgorica = 435,

        /// <summary>
        /// Enum EuropePragueEnum for &quot;Europe/Prague&quot;
        /// </summary>
        [EnumMember(Value = "Europe/Prague")]
        EuropePrague = 436,

        /// <summary>
        /// Enum EuropeRigaEnum for &quot;Europe/Riga&quot;
        /// </summary>
        [EnumMember(Value = "Europe/Riga")]
        EuropeRiga = 437,

        /// <summary>
        /// Enum EuropeRomeEnum for &quot;Europe/Rome&quot;
        /// </summary>
        [EnumMember(Value = "Europe/Rome")]
        EuropeRome = 438,

        /// <summary>
        /// Enum EuropeSamaraEnum for &quot;Europe/Samara&quot;
        /// </summary>
        [EnumMember(Value = "Europe/Samara")]
        EuropeSamara = 439,

        /// <summary>
        /// Enum EuropeSanMarinoEnum for &quot;Europe/San_Marino&quot;
        /// </summary>
        [EnumMember(Value = "Europe/San_Marino")]
        EuropeSanMarino = 440,

        /// <summary>
        /// Enum EuropeSarajevoEnum for &quot;Europe/Sarajevo&quot;
        /// </summary>
        [EnumMember(Value = "Europe/Sarajevo")]
        EuropeSarajevo = 441,

        /// <summary>
        /// Enum EuropeSimferopolEnum for &quot;Europe/Simferopol&quot;
        /// </summary>
        [EnumMember(Value = "Europe/Simferopol")]
        EuropeSimferopol = 442,

        /// <summary>
        /// Enum EuropeSkopjeEnum for &quot;Europe/Skopje&quot;
        /// </summary>
        [EnumMember(Value = "Europe/Skopje")]
        EuropeSkopje = 443,

        /// <summary>
        /// Enum EuropeSofiaEnum for &quot;Europe/Sofia&quot;
        /// </summary>
        [EnumMember(Value = "Europe/Sofia")]
        EuropeSofia = 444,

        /// <summary>
        /// Enum EuropeStockholmEnum for &quot;Europe/Stockholm&quot;
        /// </summary>
        [EnumMember(Value = "Europe/Stockholm")]
        EuropeStockholm = 445,

        /// <summary>
        /// Enum EuropeTallinnEnum for &quot;Europe/Tallinn&quot;
        /// </summary>
        [EnumMember(Value = "Europe/Tallinn")]
        EuropeTallinn = 446,

        /// <summary>
        /// Enum EuropeTiraneEnum for &quot;Europe/Tirane&quot;
        /// </summary>
        [EnumMember(Value = "Europe/Tirane")]
        EuropeTirane = 447,

        /// <summary>
        /// Enum EuropeTiraspolEnum for &quot;Europe/Tiraspol&quot;
        /// </summary>
        [EnumMember(Value = "Europe/Tiraspol")]
        EuropeTiraspol = 448,

        /// <summary>
        /// Enum EuropeUzhgorodEnum for &quot;Europe/Uzhgorod&quot;
        /// </summary>
        [EnumMember(Value = "Europe/Uzhgorod")]
        EuropeUzhgorod = 449,

        /// <summary>
        /// Enum EuropeVaduzEnum for &quot;Europe/Vaduz&quot;
        /// </summary>
        [EnumMember(Value = "Europe/Vaduz")]
        EuropeVaduz = 450,

        /// <summary>
        /// Enum EuropeVaticanEnum for &quot;Europe/Vatican&quot;
        /// </summary>
        [EnumMember(Value = "Europe/Vatican")]
        EuropeVatican = 451,

        /// <summary>
        /// Enum EuropeViennaEnum for &quot;Europe/Vienna&quot;
        /// </summary>
        [EnumMember(Value = "Europe/Vienna")]
        EuropeVienna = 452,

        /// <summary>
        /// Enum EuropeVilniusEnum for &quot;Europe/Vilnius&quot;
        /// </summary>
        [EnumMember(Value = "Europe/Vilnius")]
        EuropeVilnius = 453,

        /// <summary>
        /// Enum EuropeVolgogradEnum for &quot;Europe/Volgograd&quot;
        /// </summary>
        [EnumMember(Value = "Europe/Volgograd")]
        EuropeVolgograd = 454,

        /// <summary>
        /// Enum EuropeWarsawEnum for &quot;Europe/Warsaw&quot;
        /// </summary>
        [EnumMember(Value = "Europe/Warsaw")]
        EuropeWarsaw = 455,

        /// <summary>
        /// Enum EuropeZagrebEnum for &quot;Europe/Zagreb&quot;
        /// </summary>
        [EnumMember(Value = "Europe/Zagreb")]
        EuropeZagreb = 456,

        /// <summary>
        /// Enum EuropeZaporozhyeEnum for &quot;Europe/Zaporozhye&quot;
        /// </summary>
        [EnumMember(Value = "Europe/Zaporozhye")]
        EuropeZaporozhye = 457,

        /// <summary>
        /// Enum EuropeZurichEnum for &quot;Europe/Zurich&quot;
        /// </summary>
        [EnumMember(Value = "Europe/Zurich")]
        EuropeZurich = 458,

        /// <summary>
        /// Enum IndianAntananarivoEnum for &quot;Indian/Antananarivo&quot;
        /// </summary>
        [EnumMember(Value = "Indian/Antananarivo")]
        IndianAntananarivo = 459,

        /// <summary>
        /// Enum IndianChagosEnum for &quot;Indian/Chagos&quot;
        /// </summary>
        [EnumMember(Value = "Indian/Chagos")]
        IndianChagos = 460,

        /// <summary>
        /// Enum IndianChristmasEnum for &quot;Indian/Christmas&quot;
        /// </summary>
        [EnumMember(Value = "Indian/Christmas")]
        IndianChristmas = 461,

        /// <summary>
        /// Enum IndianCocosEnum for &quot;Indian/Cocos&quot;
        /// </summary>
        [EnumMember(Value = "Indian/Cocos")]
        IndianCocos = 462,

        /// <summary>
        /// Enum IndianComoroEnum for &quot;Indian/Comoro&quot;
        /// </summary>
        [EnumMember(Value = "Indian/Comoro")]
        IndianComoro = 463,

        /// <summary>
        /// Enum IndianKerguelenEnum for &quot;Indian/Kerguelen&quot;
        /// </summary>
        [EnumMember(Value = "Indian/Kerguelen")]
        IndianKerguelen = 464,

        /// <summary>
        /// Enum IndianMaheEnum for &quot;Indian/Mahe&quot;
        /// </summary>
        [EnumMember(Value = "Indian/Mahe")]
        IndianMahe = 465,

        /// <summary>
        /// Enum IndianMaldivesEnum for &quot;Indian/Maldives&quot;
        /// </summary>
        [EnumMember(Value = "Indian/Maldives")]
        IndianMaldives = 466,

        /// <summary>
        /// Enum IndianMauritiusEnum for &quot;Indian/Mauritius&quot;
        /// </summary>
        [EnumMember(Value = "Indian/Mauritius")]
        IndianMauritius = 467,

        /// <summary>
        /// Enum IndianMayotteEnum for &quot;Indian/Mayotte&quot;
        /// </summary>
        [EnumMember(Value = "Indian/Mayotte")]
        IndianMayotte = 468,

        /// <summary>
        /// Enum IndianReunionEnum for &quot;Indian/Reunion&quot;
        /// </summary>
        [EnumMember(Value = "Indian/Reunion")]
        IndianReunion = 469,

        /// <summary>
        /// Enum MexicoBajaNorteEnum for &quot;Mexico/BajaNorte&quot;
        /// </summary>
        [EnumMember(Value = "Mexico/BajaNorte")]
        MexicoBajaNorte = 470,

        /// <summary>
        /// Enum MexicoBajaSurEnum for &quot;Mexico/BajaSur&quot;
        /// </summary>
        [EnumMember(Value = "Mexico/BajaSur")]
        MexicoBajaSur = 471,

        /// <summary>
        /// Enum MexicoGeneralEnum for &quot;Mexico/General&quot;
        /// </summary>
        [EnumMember(Value = "Mexico/General")]
        MexicoGeneral = 472,

        /// <summary>
        /// Enum PacificApiaEnum for &quot;Pacific/Apia&quot;
        /// </summary>
        [EnumMember(Value = "Pacific/Apia")]
        PacificApia = 473,

        /// <summary>
        /// Enum PacificAucklandEnum for &quot;Pacific/Auckland&quot;
        /// </summary>
        [EnumMember(Value = "Pacific/Auckland")]
        PacificAuckland = 474,

        /// <summary>
        /// Enum PacificChathamEnum for &quot;Pacific/Chatham&quot;
        /// </summary>
        [EnumMember(Value = "Pacific/Chatham")]
        PacificChatham = 475,

        /// <summary>
        /// Enum PacificChuukEnum for &quot;Pacific/Chuuk&quot;
        /// </summary>
        [EnumMember(Value = "Pacific/Chuuk")]
        PacificChuuk = 476,

        /// <summary>
        /// Enum PacificEasterEnum for &quot;Pacific/Easter&quot;
        /// </summary>
        [EnumMember(Value = "Pacific/Easter")]
        PacificEaster = 477,

        /// <summary>
        /// Enum PacificEfateEnum for &quot;Pacific/Efate&quot;
        /// </summary>
        [EnumMember(Value = "Pacific/Efate")]
        PacificEfate = 478,

        /// <summary>
        /// Enum PacificEnderburyEnum for &quot;Pacific/Enderbury&quot;
        /// </summary>
        [EnumMember(Value = "Pacific/Enderbury")]
        PacificEnderbury = 479,

        /// <summary>
        /// Enum PacificFakaofoEnum for &quot;Pacific/Fakaofo&quot;
        /// </summary>
        [EnumMember(Value = "Pacific/Fakaofo")]
        PacificFakaofo = 480,

        /// <summary>
        /// Enum PacificFijiEnum for &quot;Pacific/Fiji&quot;
        /// </summary>
        [EnumMember(Value = "Pacific/Fiji")]
        PacificFiji = 481,

        /// <summary>
        /// Enum PacificFunafutiEnum for &quot;Pacific/Funafuti&quot;
        /// </summary>
        [EnumMember(Value = "Pacific/Funafuti")]
        PacificFunafuti = 482,

        /// <summary>
        /// Enum PacificGalapagosEnum for &quot;Pacific/Galapagos&quot;
        /// </summary>
        [EnumMember(Value = "Pacific/Galapagos")]
        PacificGalapagos = 483,

        /// <summary>
        /// Enum PacificGambierEnum for &quot;Pacific/Gambier&quot;
        /// </summary>
        [EnumMember(Value = "Pacific/Gambier")]
        PacificGambier = 484,

        /// <summary>
        /// Enum PacificGuadalcanalEnum for &quot;Pacific/Guadalcanal&quot;
        /// </summary>
        [EnumMember(Value = "Pacific/Guadalcanal")]
        PacificGuadalcanal = 485,

        /// <summary>
        /// Enum PacificGuamEnum for &quot;Pacific/Guam&quot;
        /// </summary>
        [EnumMember(Value = "Pacific/Guam")]
        PacificGuam = 486,

        /// <summary>
        /// Enum PacificHonoluluEnum for &quot;Pacific/Honolulu&quot;
        /// </summary>
        [EnumMember(Value = "Pacific/Honolulu")]
        PacificHonolulu = 487,

        /// <summary>
        /// Enum PacificJohnstonEnum for &quot;Pacific/Johnston&quot;
        /// </summary>
        [EnumMember(Value = "Pacific/Johnston")]
        PacificJohnston = 488,

        /// <summary>
        /// Enum PacificKiritimatiEnum for &quot;Pacific/Kiritimati&quot;
        /// </summary>
        [EnumMember(Value = "Pacific/Kiritimati")]
        PacificKiritimati = 489,

        /// <summary>
        /// Enum PacificKosraeEnum for &quot;Pacific/Kosrae&quot;
        /// </summary>
        [EnumMember(Value = "Pacific/Kosrae")]
        PacificKosrae = 490,

        /// <summary>
        /// Enum PacificKwajaleinEnum for &quot;Pacific/Kwajalein&quot;
        /// </summary>
        [EnumMember(Value = "Pacific/Kwajalein")]
        PacificKwajalein = 491,

        /// <summary>
        /// Enum PacificMajuroEnum for &quot;Pacific/Majuro&quot;
        /// </summary>
        [EnumMember(Value = "Pacific/Majuro")]
        PacificMajuro = 492,

        /// <summary>
        /// Enum PacificMarquesasEnum for &quot;Pacific/Marquesas&quot;
        /// </summary>
        [EnumMember(Value = "Pacific/Marquesas")]
        PacificMarquesas = 493,

        /// <summary>
        /// Enum PacificMidwayEnum for &quot;Pacific/Midway&quot;
        /// </summary>
        [EnumMember(Value = "Pacific/Midway")]
        PacificMidway = 494,

        /// <summary>
        /// Enum PacificNauruEnum for &quot;Pacific/Nauru&quot;
        /// </summary>
        [EnumMember(Value = "Pacific/Nauru")]
        PacificNauru = 495,

        /// <summary>
        /// Enum PacificNiueEnum for &quot;Pacific/Niue&quot;
        /// </summary>
        [EnumMember(Value = "Pacific/Niue")]
        PacificNiue = 496,

        /// <summary>
        /// Enum PacificNorfolkEnum for &quot;Pacific/Norfolk&quot;
        /// </summary>
        [EnumMember(Value = "Pacific/Norfolk")]
        PacificNorfolk = 497,

        /// <summary>
        /// Enum PacificNoumeaEnum for &quot;Pacific/Noumea&quot;
        /// </summary>
        [EnumMember(Value = "Pacific/Noumea")]
        PacificNoumea = 498,

        /// <summary>
        /// Enum PacificPagoPagoEnum for &quot;Pacific/Pago_Pago&quot;
        /// </summary>
        [EnumMember(Value = "Pacific/Pago_Pago")]
        PacificPagoPago = 499,

        /// <summary>
        /// Enum PacificPalauEnum for &quot;Pacific/Palau&quot;
        /// </summary>
        [EnumMember(Value = "Pacific/Palau")]
        PacificPalau = 500,

        /// <summary>
        /// Enum PacificPitcairnEnum for &quot;Pacific/Pitcairn&quot;
        /// </summary>
        [EnumMember(Value = "Pacific/Pitcairn")]
        PacificPitcairn = 501,

        /// <summary>
        /// Enum PacificPohnpeiEnum for &quot;Pacific/Pohnpei&quot;
        /// </summary>
        [EnumMember(Value = "Pacific/Pohnpei")]
        PacificPohnpei = 502,

        /// <summary>
        /// Enum PacificPonapeEnum for &quot;Pacific/Ponape&quot;
        /// </summary>
        [EnumMember(Value = "Pacific/Ponape")]
        PacificPonape = 503,

        /// <summary>
        /// Enum PacificPortMoresbyEnum for &quot;Pacific/Port_Moresby&quot;
        /// </summary>
        [EnumMember(Value = "Pacific/Port_Moresby")]
        PacificPortMoresby = 504,

        /// <summary>
        /// Enum PacificRarotongaEnum for &quot;Pacific/Rarotonga&quot;
        /// </summary>
        [EnumMember(Value = "Pacific/Rarotonga")]
        PacificRarotonga = 505,

        /// <summary>
        /// Enum PacificSaipanEnum for &quot;Pacific/Saipan&quot;
        /// </summary>
        [EnumMember(Value = "Pacific/Saipan")]
        PacificSaipan = 506,

        /// <summary>
        /// Enum PacificSamoaEnum for &quot;Pacific/Samoa&quot;
        /// </summary>
        [EnumMember(Value = "Pacific/Samoa")]
        PacificSamoa = 507,

        /// <summary>
        /// Enum PacificTahitiEnum for &quot;Pacific/Tahiti&quot;
        /// </summary>
        [EnumMember(Value = "Pacific/Tahiti")]
        PacificTahiti = 508,

        /// <summary>
        /// Enum PacificTarawaEnum for &quot;Pacific/Tarawa&quot;
        /// </summary>
        [EnumMember(Value = "Pacific/Tarawa")]
        PacificTarawa = 509,

        /// <summary>
        /// Enum PacificTongatapuEnum for &quot;Pacific/Tongatapu&quot;
        /// </summary>
        [EnumMember(Value = "Pacific/Tongatapu")]
        PacificTongatapu = 510,

        /// <summary>
        /// Enum PacificTrukEnum for &quot;Pacific/Truk&quot;
        /// </summary>
        [EnumMember(Value = "Pacific/Truk")]
        PacificTruk = 511,

        /// <summary>
        /// Enum PacificWakeEnum for &quot;Pacific/Wake&quot;
        /// </summary>
        [EnumMember(Value = "Pacific/Wake")]
        PacificWake = 512,

        /// <summary>
        /// Enum PacificWallisEnum for &quot;Pacific/Wallis&quot;
        /// </summary>
        [EnumMember(Value = "Pacific/Wallis")]
        PacificWallis = 513,

        /// <summary>
        /// Enum PacificYapEnum for &quot;Pacific/Yap&quot;
        /// </summary>
        [EnumMember(Value = "Pacific/Yap")]
        PacificYap = 514,

        /// <summary>
        /// Enum USAlaskaEnum for &quot;US/Alaska&quot;
        /// </summary>
        [EnumMember(Value = "US/Alaska")]
        USAlaska = 515,

        /// <summary>
        /// Enum USAleutianEnum for &quot;US/Aleutian&quot;
        /// </summary>
        [EnumMember(Value = "US/Aleutian")]
        USAleutian = 516,

        /// <summary>
        /// Enum USArizonaEnum for &quot;US/Arizona&quot;
        /// </summary>
        [EnumMember(Value = "US/Arizona")]
        USArizona = 517,

        /// <summary>
        /// Enum USCentralEnum for &quot;US/Central&quot;
        /// </summary>
        [EnumMember(Value = "US/Central")]
        USCentral = 518,

        /// <summary>
        /// Enum USEastIndianaEnum for &quot;US/East-Indiana&quot;
        /// </summary>
        [EnumMember(Value = "US/East-Indiana")]
        USEastIndiana = 519,

        /// <summary>
        /// Enum USEasternEnum for &quot;US/Eastern&quot;
        /// </summary>
        [EnumMember(Value = "US/Eastern")]
        USEastern = 520,

        /// <summary>
        /// Enum USHawaiiEnum for &quot;US/Hawaii&quot;
        /// </summary>
        [EnumMember(Value = "US/Hawaii")]
        USHawaii = 521,

        /// <summary>
        /// Enum USIndianaStarkEnum for &quot;US/Indiana-Starke&quot;
        /// </summary>
        [EnumMember(Value = "US/Indiana-Starke")]
        USIndianaStarke = 522,

        /// <summary>
        /// Enum USMichiganEnum for &quot;US/Michigan&quot;
        /// </summary>
        [EnumMember(Value = "US/Michigan")]
        USMichigan = 523,

        /// <summary>
        /// Enum USMountainEnum for &quot;US/Mountain&quot;
        /// </summary>
        [EnumMember(Value = "US/Mountain")]
        USMountain = 524,

        /// <summary>
        /// Enum USPacificEnum for &quot;US/Pacific&quot;
        /// </summary>
        [EnumMember(Value = "US/Pacific")]
        USPacific = 525,

        /// <summary>
        /// Enum USPacificNewEnum for &quot;US/Pacific-New&quot;
        /// </summary>
        [EnumMember(Value = "US/Pacific-New")]
        USPacificNew = 526,

        /// <summary>
        /// Enum USSamoaEnum for &quot;US/Samoa&quot;
        /// </summary>
        [EnumMember(Value = "US/Samoa")]
        USSamoa = 527,

        /// <summary>
        /// Enum CETEnum for &quot;CET&quot;
        /// </summary>
        [EnumMember(Value = "CET")]
        CET = 528,

        /// <summary>
        /// Enum CST6CDTEnum for &quot;CST6CDT&quot;
        /// </summary>
        [EnumMember(Value = "CST6CDT")]
        CST6CDT = 529,

        /// <summary>
        /// Enum CubaEnum for &quot;Cuba&quot;
        /// </summary>
        [EnumMember(Value = "Cuba")]
        Cuba = 530,

        /// <summary>
        /// Enum EETEnum for &quot;EET&quot;
        /// </summary>
        [EnumMember(Value = "EET")]
        EET = 531,

        /// <summary>
        /// Enum EgyptEnum for &quot;Egypt&quot;
        /// </summary>
        [EnumMember(Value = "Egypt")]
        Egypt = 532,

        /// <summary>
        /// Enum EireEnum for &quot;Eire&quot;
        /// </summary>
        [EnumMember(Value = "Eire")]
        Eire = 533,

        /// <summary>
        /// Enum ESTEnum for &quot;EST&quot;
        /// </summary>
        [EnumMember(Value = "EST")]
        EST = 534,

        /// <summary>
        /// Enum EST5EDTEnum for &quot;EST5EDT&quot;
        /// </summary>
        [EnumMember(Value = "EST5EDT")]
        EST5EDT = 535,

        /// <summary>
        /// Enum FactoryEnum for &quot;Factory&quot;
        /// </summary>
        [EnumMember(Value = "Factory")]
        Factory = 536,

        /// <summary>
        /// Enum GBEnum for &quot;GB&quot;
        /// </summary>
        [EnumMember(Value = "GB")]
        GB = 537,

        /// <summary>
        /// Enum GBEireEnum for &quot;GB-Eire&quot;
        /// </summary>
        [EnumMember(Value = "GB-Eire")]
        GBEire = 538,

        /// <summary>
        /// Enum GMTEnum for &quot;GMT&quot;
        /// </summary>
        [EnumMember(Value = "GMT")]
        GMT = 539,

        /// <summary>
        /// Enum GMT0Enum for &quot;GMT+0&quot;
        /// </summary>
        [EnumMember(Value = "GMT+0")]
        GMT0 = 540,

        /// <summary>
        /// Enum GMT0Enum for &quot;GMT-0&quot;
        /// </summary>
        [EnumMember(Value = "GMT-0")]
        GMT__0 = 541,

        /// <summary>
        /// Enum GMT0Enum for &quot;GMT0&quot;
        /// </summary>
        [EnumMember(Value = "GMT0")]
        GMT000 = 542,

        /// <summary>
        /// Enum GreenwichEnum for &quot;Greenwich&quot;
        /// </summary>
        [EnumMember(Value = "Greenwich")]
        Greenwich = 543,

        /// <summary>
        /// Enum HongkongEnum for &quot;Hongkong&quot;
        /// </summary>
        [EnumMember(Value = "Hongkong")]
        Hongkong = 544,

        /// <summary>
        /// Enum HSTEnum for &quot;HST&quot;
        /// </summary>
        [EnumMember(Value = "HST")]
        HST = 545,

        /// <summary>
        /// Enum IcelandEnum for &quot;Iceland&quot;
        /// </summary>
        [EnumMember(Value = "Iceland")]
        Iceland = 546,

        /// <summary>
        /// Enum IranEnum for &quot;Iran&quot;
        /// </summary>
        [EnumMember(Value = "Iran")]
        Iran = 547,

        /// <summary>
        /// Enum IsraelEnum for &quot;Israel&quot;
        /// </summary>
        [EnumMember(Value = "Israel")]
        Israel = 548,

        /// <summary>
        /// Enum JamaicaEnum for &quot;Jamaica&quot;
        /// </summary>
        [EnumMember(Value = "Jamaica")]
        Jamaica = 549,

        /// <summary>
        /// Enum JapanEnum for &quot;Japan&quot;
        /// </summary>
        [EnumMember(Value = "Japan")]
        Japan = 550,

        /// <summary>
        /// Enum KwajaleinEnum for &quot;Kwajalein&quot;
        /// </summary>
        [EnumMember(Value = "Kwajalein")]
        Kwajalein = 551,

        /// <summary>
        /// Enum LibyaEnum for &quot;Libya&quot;
        /// </summary>
        [EnumMember(Value = "Libya")]
        Libya = 552,

        /// <summary>
        /// Enum METEnum for &quot;MET&quot;
        /// </summary>
        [EnumMember(Value = "MET")]
        MET = 553,

        /// <summary>
        /// Enum MSTEnum for &quot;MST&quot;
        /// </summary>
        [EnumMember(Value = "MST")]
        MST = 554,

        /// <summary>
        /// Enum MST7MDTEnum for &quot;MST7MDT&quot;
        /// </summary>
        [EnumMember(Value = "MST7MDT")]
        MST7MDT = 555,

        /// <summary>
        /// Enum NavajoEnum for &quot;Navajo&quot;
        /// </summary>
        [EnumMember(Value = "Navajo")]
        Navajo = 556,

        /// <summary>
        /// Enum NZEnum for &quot;NZ&quot;
        /// </summary>
        [EnumMember(Value = "NZ")]
        NZ = 557,

        /// <summary>
        /// Enum NZCHATEnum for &quot;NZ-CHAT&quot;
        /// </summary>
        [EnumMember(Value = "NZ-CHAT")]
        NZCHAT = 558,

        /// <summary>
        /// Enum PolandEnum for &quot;Poland&quot;
        /// </summary>
        [EnumMember(Value = "Poland")]
        Poland = 559,

        /// <summary>
        /// Enum PortugalEnum for &quot;Portugal&quot;
        /// </summary>
        [EnumMember(Value = "Portugal")]
        Portugal = 560,

        /// <summary>
        /// Enum PRCEnum for &quot;PRC&quot;
        /// </summary>
        [EnumMember(Value = "PRC")]
        PRC = 561,

        /// <summary>
        /// Enum PST8PDTEnum for &quot;PST8PDT&quot;
        /// </summary>
        [EnumMember(Value = "PST8PDT")]
        PST8PDT = 562,

        /// <summary>
        /// Enum ROCEnum for &quot;ROC&quot;
        /// </summary>
        [EnumMember(Value = "ROC")]
        ROC = 563,

        /// <summary>
        /// Enum ROKEnum for &quot;ROK&quot;
        /// </summary>
        [EnumMember(Value = "ROK")]
        ROK = 564,

        /// <summary>
        /// Enum SingaporeEnum for &quot;Singapore&quot;
        /// </summary>
        [EnumMember(Value = "Singapore")]
        Singapore = 565,

        /// <summary>
        /// Enum TurkeyEnum for &quot;Turkey&quot;
        /// </summary>
        [EnumMember(Value = "Turkey")]
        Turkey = 566,

        /// <summary>
        /// Enum UCTEnum for &quot;UCT&quot;
        /// </summary>
        [EnumMember(Value = "UCT")]
        UCT = 567,

        /// <summary>
        /// Enum UniversalEnum for &quot;Universal&quot;
        /// </summary>
        [EnumMember(Value = "Universal")]
        Universal = 568,

        /// <summary>
        /// Enum UTCEnum for &quot;UTC&quot;
        /// </summary>
        [EnumMember(Value = "UTC")]
        UTC = 569,

        /// <summary>
        /// Enum WSUEnum for &quot;W-SU&quot;
        /// </summary>
        [EnumMember(Value = "W-SU")]
        WSU = 570,

        /// <summary>
        /// Enum WETEnum for &quot;WET&quot;
        /// </summary>
        [EnumMember(Value = "WET")]
        WET = 571,

        /// <summary>
        /// Enum ZuluEnum for &quot;Zulu&quot;
        /// </summary>
        [EnumMember(Value = "Zulu")]
        Zulu = 572,

        /// <summary>
        /// Enum __EmptyEnum for &quot;&quot;
        /// </summary>
        [EnumMember(Value = "")]
        Empty = 573
    }
}
