namespace RalmeTia.LorsarixRMWebService {
    using System.Data;
    
    
    /// <remarks/>
    public class xmlClass {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any;
    }
    
    /// <remarks/>
    public class M001_CARRIER_DataSet : DataSet {
    }
    
    /// <remarks/>
    public class M002_COUNTRY_DataSet : DataSet {
    }
    
    /// <remarks/>
    public class M003_AREA_DataSet : DataSet {
    }
    
    /// <remarks/>
    public class M004_CITY_DataSet : DataSet {
    }
    
    /// <remarks/>
    public class M005_AIRPORT_DataSet : DataSet {
    }
    
    /// <remarks/>
    public class M006_HOLIDAY_DataSet : DataSet {
    }
    
    /// <remarks/>
    public class M007_ITEM_ATTR_DataSet : DataSet {
    }
    
    /// <remarks/>
    public class M008_JP_ZIPCODE_DataSet : DataSet {
    }
    
    /// <remarks/>
    public class M009_SYS_MGR_DataSet : DataSet {
    }
    
    /// <remarks/>
    public class M010_RT_DataSet : DataSet {
    }
    
    /// <remarks/>
    public class M011_RT_USECASE_DataSet : DataSet {
    }
    
    /// <remarks/>
    public class M012_RT_EMP_DataSet : DataSet {
    }
    
    /// <remarks/>
    public class M013_RT_EMP_USECASE_DataSet : DataSet {
    }
    
    /// <remarks/>
    public class M014_RT_MAIL_DataSet : DataSet {
    }
    
    /// <remarks/>
    public class M015_RT_SYS_CTRL_FLG_DataSet : DataSet {
    }
    
    /// <remarks/>
    public class M016_RT_TEL_DataSet : DataSet {
    }
    
    /// <remarks/>
    public class M017_TRPR_USECASE_DataSet : DataSet {
    }
    
    /// <remarks/>
    public class M018_RT_GDS_DataSet : DataSet {
    }
    
    /// <remarks/>
    public class M019_RT_GDS_TEL_NO_DataSet : DataSet {
    }
    
    /// <remarks/>
    public class M020_RT_QUE_DataSet : DataSet {
    }
    
    /// <remarks/>
    public class M021_RT_ACCOUNT_DataSet : DataSet {
    }
    
    /// <remarks/>
    public class M022_COMMON_ACCOUNT_TYPE_DataSet : DataSet {
    }
    
    /// <remarks/>
    public class M023_COMMON_SUP_DataSet : DataSet {
    }
    
    /// <remarks/>
    public class M024_COMMON_SUP_GDS_DataSet : DataSet {
    }
    
    /// <remarks/>
    public class M025_COMMON_SUP_GDS_TEL_NO_DataSet : DataSet {
    }
    
    /// <remarks/>
    public class M026_COMMON_SUP_APP_KBN_DataSet : DataSet {
    }
    
    /// <remarks/>
    public class M027_COMMON_SUP_QUE_DataSet : DataSet {
    }
    
    /// <remarks/>
    public class M028_COMMON_SUP_SYS_CTRL_FLG_DataSet : DataSet {
    }
    
    /// <remarks/>
    public class M029_COMMON_SUP_MAIL_DataSet : DataSet {
    }
    
    /// <remarks/>
    public class M030_COMMON_SUP_TEL_DataSet : DataSet {
    }
    
    /// <remarks/>
    public class M031_RT_APP_KBN_DataSet : DataSet {
    }
    
    /// <remarks/>
    public class M032_DOMESTIC_AREA_DataSet : DataSet {
    }
    
    /// <remarks/>
    public class M033_PREFECTURE_DataSet : DataSet {
    }
    
    /// <remarks/>
    public class M034_CITY_DataSet : DataSet {
    }
    
    /// <remarks/>
    public class M035_SHIKANSEN_STATION_DataSet : DataSet {
    }
    
    /// <remarks/>
    public class M036_SHIKANSEN_ROUTE_DataSet : DataSet {
    }
    
    /// <remarks/>
    public class M037_SHIKANSEN_ROUTE_STATION_DataSet : DataSet {
    }
    
    /// <remarks/>
    public class M038_GOODS_DataSet : DataSet {
    }
    
    /// <remarks/>
    public class M039_GOODS_SALE_FLG_DataSet : DataSet {
    }
    
    /// <remarks/>
    public class M040_RT_COMMON_TICKET_SETTING_DataSet : DataSet {
    }
    
    /// <remarks/>
    public class M041_TICKET_DataSet : DataSet {
    }
    
    /// <remarks/>
    public class M042_TICKET_GOING_CITY_DataSet : DataSet {
    }
    
    /// <remarks/>
    public class M043_TICKET_RETURN_CITY_DataSet : DataSet {
    }
    
    /// <remarks/>
    public class M044_TICKET_GOING_FLIGHT_DataSet : DataSet {
    }
    
    /// <remarks/>
    public class M045_TICKET_RETURN_FLIGHT_DataSet : DataSet {
    }
    
    /// <remarks/>
    public class M046_TICKET_GOING_GATEWAY_CITY_DataSet : DataSet {
    }
    
    /// <remarks/>
    public class M047_TICKET_RETURN_GATEWAY_CITY_DataSet : DataSet {
    }
    
    /// <remarks/>
    public class M048_TICKET_GOING_CONNECT_FLIGHT_DataSet : DataSet {
    }
    
    /// <remarks/>
    public class M049_TICKET_ONTO_DataSet : DataSet {
    }
    
    /// <remarks/>
    public class M050_TICKET_FARE_DataSet : DataSet {
    }
    
    /// <remarks/>
    public class M051_TICKET_FARE_WEEK_DataSet : DataSet {
    }
    
    /// <remarks/>
    public class M052_TICKET_FARE_SPOT_DataSet : DataSet {
    }
    
    /// <remarks/>
    public class M053_TICKET_FARE_ALTER_DATE_DataSet : DataSet {
    }
    
    /// <remarks/>
    public class M054_TICKET_STOPOVER_DataSet : DataSet {
    }
    
    /// <remarks/>
    public class M055_TICKET_CONDITION_ORG_DataSet : DataSet {
    }
    
    /// <remarks/>
    public class M056_TICKET_LIMIT_DataSet : DataSet {
    }
    
    /// <remarks/>
    public class M057_TICKET_BLACKOUT_DataSet : DataSet {
    }
    
    /// <remarks/>
    public class M058_TICKET_DOMESTIC_LINE_DataSet : DataSet {
    }
    
    /// <remarks/>
    public class M059_TICKET_CONDITION_NEW_DataSet : DataSet {
    }
    
    /// <remarks/>
    public class M060_RT_TICKET_REGULATION_SETTING_DataSet : DataSet {
    }
    
    /// <remarks/>
    public class M062_RT_TICKET_ADD_PRICE_SETTING_DataSet : DataSet {
    }
    
    /// <remarks/>
    public class M063_RT_TICKET_PEX_SETTING_DataSet : DataSet {
    }
    
    /// <remarks/>
    public class M064_RT_TICKET_IT_SETTING_DataSet : DataSet {
    }
    
    /// <remarks/>
    public class M065_TICKET_RETURN_CONNECT_FLIGHT_DataSet : DataSet {
    }
    
    /// <remarks/>
    public class M066_RT_TICKET_LESS_SETTING_DataSet : DataSet {
    }
    
    /// <remarks/>
    public class M067_RT_TICKET_SUP_SETTING_DataSet : DataSet {
    }
    
    /// <remarks/>
    public class M068_DOMESTIC_AIRPORT_DataSet : DataSet {
    }
    
    /// <remarks/>
    public class M069_COMMON_SUP_EMP_DataSet : DataSet {
    }
    
    /// <remarks/>
    public class M070_COMMON_SUP_EMP_USECASE_DataSet : DataSet {
    }
    
    /// <remarks/>
    public class M071_RT_DEPARTMENT_DataSet : DataSet {
    }
    
    /// <remarks/>
    public class M072_RT_DEPARTMENT_MAIL_DataSet : DataSet {
    }
    
    /// <remarks/>
    public class M073_RT_DEPARTMENT_TEL_DataSet : DataSet {
    }
    
    /// <remarks/>
    public class M074_RT_DEPARTMENT_ACCOUNT_DataSet : DataSet {
    }
    
    /// <remarks/>
    public class M075_TRPR_VERSION_DataSet : DataSet {
    }
    
    /// <remarks/>
    public class M076_COMMON_SUP_USECASE_DataSet : DataSet {
    }
    
    /// <remarks/>
    public class M077_RT_CARD_KBN_DataSet : DataSet {
    }
    
    /// <remarks/>
    public class M078_COMMON_SUP_CARD_KBN_DataSet : DataSet {
    }
    
    /// <remarks/>
    public class M080_HOTEL_DataSet : DataSet {
    }
    
    /// <remarks/>
    public class T001_EXCEPTION_DataSet : DataSet {
    }
    
    /// <remarks/>
    public class T002_SYS_INFO_DataSet : DataSet {
    }
    
    /// <remarks/>
    public class T003_SYS_INQUIRY_DataSet : DataSet {
    }
    
    /// <remarks/>
    public class T004_TAX_CACHE_DataSet : DataSet {
    }
    
    /// <remarks/>
    public class T005_RQ_MNG_DataSet : DataSet {
    }
    
    /// <remarks/>
    public class T006_LOWFARE_CACHE_DataSet : DataSet {
    }
}
