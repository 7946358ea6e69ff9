namespace RalmeTia.LorsarixRMWebService {
    using System.Data;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ServiceSoapClient : System.ServiceModel.ClientBase<RalmeTia.LorsarixRMWebService.ServiceSoap>, RalmeTia.LorsarixRMWebService.ServiceSoap {
        
        /// <remarks/>
        public ServiceSoapClient() {
        }
        
        /// <remarks/>
        public ServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <remarks/>
        public ServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public ServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public ServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <remarks/>
        public string HelloWorld() {
            return base.Channel.HelloWorld();
        }
        
        /// <remarks/>
        public RalmeTia.LorsarixRMWebService.xmlClass[] Zip(string ZIPCODE) {
            return base.Channel.Zip(ZIPCODE);
        }
        
        /// <remarks/>
        public RalmeTia.LorsarixRMWebService.M001_CARRIER_DataSet SelectM001_CARRIERGateway(string CARRIER_CD, System.Data.DataSet dsUser) {
            return base.Channel.SelectM001_CARRIERGateway(CARRIER_CD, dsUser);
        }
        
        /// <remarks/>
        public RalmeTia.LorsarixRMWebService.M002_COUNTRY_DataSet SelectM002_COUNTRYGateway(string COUNTRY_CD, System.Data.DataSet dsUser) {
            return base.Channel.SelectM002_COUNTRYGateway(COUNTRY_CD, dsUser);
        }
        
        /// <remarks/>
        public RalmeTia.LorsarixRMWebService.M003_AREA_DataSet SelectM003_AREAGateway(string AREA_CD, System.Data.DataSet dsUser) {
            return base.Channel.SelectM003_AREAGateway(AREA_CD, dsUser);
        }
        
        /// <remarks/>
        public RalmeTia.LorsarixRMWebService.M004_CITY_DataSet SelectM004_CITYGateway(string CITY_CD, System.Data.DataSet dsUser) {
            return base.Channel.SelectM004_CITYGateway(CITY_CD, dsUser);
        }
        
        /// <remarks/>
        public RalmeTia.LorsarixRMWebService.M005_AIRPORT_DataSet SelectM005_AIRPORTGateway(string AIRPORT_CD, System.Data.DataSet dsUser) {
            return base.Channel.SelectM005_AIRPORTGateway(AIRPORT_CD, dsUser);
        }
        
        /// <remarks/>
        public System.Data.DataSet SelectM005_NUM_OF_AIRPORT_Gateway(string AIRPORT_CD, System.Data.DataSet dsUser) {
            return base.Channel.SelectM005_NUM_OF_AIRPORT_Gateway(AIRPORT_CD, dsUser);
        }
        
        /// <remarks/>
        public System.Data.DataSet SelectM005_AIRPORT_CITYGateway(string AIRPORT_CITY_CD, System.Data.DataSet dsUser) {
            return base.Channel.SelectM005_AIRPORT_CITYGateway(AIRPORT_CITY_CD, dsUser);
        }
        
        /// <remarks/>
        public RalmeTia.LorsarixRMWebService.M005_AIRPORT_DataSet SelectM005_JP_AIRPORTGateway(string AIRPORT_CD, System.Data.DataSet dsUser) {
            return base.Channel.SelectM005_JP_AIRPORTGateway(AIRPORT_CD, dsUser);
        }
        
        /// <remarks/>
        public RalmeTia.LorsarixRMWebService.M006_HOLIDAY_DataSet SelectM006_HOLIDAYGateway(string HOLIDAY_YMD, System.Data.DataSet dsUser) {
            return base.Channel.SelectM006_HOLIDAYGateway(HOLIDAY_YMD, dsUser);
        }
        
        /// <remarks/>
        public RalmeTia.LorsarixRMWebService.M007_ITEM_ATTR_DataSet SelectM007_ITEM_ATTRGateway(string DB_INSTANCE_ID, string TABLE_NM_P, string COLUMN_NM_P, string KBN_NM_P, System.Data.DataSet dsUser) {
            return base.Channel.SelectM007_ITEM_ATTRGateway(DB_INSTANCE_ID, TABLE_NM_P, COLUMN_NM_P, KBN_NM_P, dsUser);
        }
        
        /// <remarks/>
        public RalmeTia.LorsarixRMWebService.M008_JP_ZIPCODE_DataSet SelectM008_JP_ZIPCODEGateway(string ZIP_CD, System.Data.DataSet dsUser) {
            return base.Channel.SelectM008_JP_ZIPCODEGateway(ZIP_CD, dsUser);
        }
        
        /// <remarks/>
        public RalmeTia.LorsarixRMWebService.M009_SYS_MGR_DataSet SelectM009_SYS_MGRGateway(string SYS_MGR_CD, System.Data.DataSet dsUser) {
            return base.Channel.SelectM009_SYS_MGRGateway(SYS_MGR_CD, dsUser);
        }
        
        /// <remarks/>
        public RalmeTia.LorsarixRMWebService.M010_RT_DataSet SelectM010_RTGateway(string RT_CD, System.Data.DataSet dsUser) {
            return base.Channel.SelectM010_RTGateway(RT_CD, dsUser);
        }
        
        /// <remarks/>
        public RalmeTia.LorsarixRMWebService.M011_RT_USECASE_DataSet SelectM011_RT_USECASEGateway(string RT_CD, string USECASE_CD, System.Data.DataSet dsUser) {
            return base.Channel.SelectM011_RT_USECASEGateway(RT_CD, USECASE_CD, dsUser);
        }
        
        /// <remarks/>
        public RalmeTia.LorsarixRMWebService.M012_RT_EMP_DataSet SelectM012_RT_EMPGateway(string RT_CD, string EMP_CD, System.Data.DataSet dsUser) {
            return base.Channel.SelectM012_RT_EMPGateway(RT_CD, EMP_CD, dsUser);
        }
        
        /// <remarks/>
        public RalmeTia.LorsarixRMWebService.M013_RT_EMP_USECASE_DataSet SelectM013_RT_EMP_USECASEGateway(string RT_CD, string EMP_CD, string USECASE_CD, System.Data.DataSet dsUser) {
            return base.Channel.SelectM013_RT_EMP_USECASEGateway(RT_CD, EMP_CD, USECASE_CD, dsUser);
        }
        
        /// <remarks/>
        public RalmeTia.LorsarixRMWebService.M014_RT_MAIL_DataSet SelectM014_RT_MAILGateway(string RT_CD, string MAIL_KBN, System.Data.DataSet dsUser) {
            return base.Channel.SelectM014_RT_MAILGateway(RT_CD, MAIL_KBN, dsUser);
        }
        
        /// <remarks/>
        public RalmeTia.LorsarixRMWebService.M015_RT_SYS_CTRL_FLG_DataSet SelectM015_RT_SYS_CTRL_FLGGateway(string RT_CD, string SYS_CTRL_KBN, System.Data.DataSet dsUser) {
            return base.Channel.SelectM015_RT_SYS_CTRL_FLGGateway(RT_CD, SYS_CTRL_KBN, dsUser);
        }
        
        /// <remarks/>
        public RalmeTia.LorsarixRMWebService.M016_RT_TEL_DataSet SelectM016_RT_TELGateway(string RT_CD, string TEL_KBN, System.Data.DataSet dsUser) {
            return base.Channel.SelectM016_RT_TELGateway(RT_CD, TEL_KBN, dsUser);
        }
        
        /// <remarks/>
        public RalmeTia.LorsarixRMWebService.M017_TRPR_USECASE_DataSet SelectM017_TRPR_USECASEGateway(string USECASE_CD, System.Data.DataSet dsUser) {
            return base.Channel.SelectM017_TRPR_USECASEGateway(USECASE_CD, dsUser);
        }
        
        /// <remarks/>
        public RalmeTia.LorsarixRMWebService.M018_RT_GDS_DataSet SelectM018_RT_GDSGateway(string RT_CD, string GDS_KBN, System.Data.DataSet dsUser) {
            return base.Channel.SelectM018_RT_GDSGateway(RT_CD, GDS_KBN, dsUser);
        }
        
        /// <remarks/>
        public RalmeTia.LorsarixRMWebService.M019_RT_GDS_TEL_NO_DataSet SelectM019_RT_GDS_TEL_NOGateway(string RT_CD, string GDS_KBN, string TEL_NO_SEQ, System.Data.DataSet dsUser) {
            return base.Channel.SelectM019_RT_GDS_TEL_NOGateway(RT_CD, GDS_KBN, TEL_NO_SEQ, dsUser);
        }
        
        /// <remarks/>
        public RalmeTia.LorsarixRMWebService.M020_RT_QUE_DataSet SelectM020_RT_QUEGateway(string RT_CD, string QUE_KBN, System.Data.DataSet dsUser) {
            return base.Channel.SelectM020_RT_QUEGateway(RT_CD, QUE_KBN, dsUser);
        }
        
        /// <remarks/>
        public RalmeTia.LorsarixRMWebService.M021_RT_ACCOUNT_DataSet SelectM021_RT_ACCOUNTGateway(string RT_CD, string ACCOUNT_CD, System.Data.DataSet dsUser) {
            return base.Channel.SelectM021_RT_ACCOUNTGateway(RT_CD, ACCOUNT_CD, dsUser);
        }
        
        /// <remarks/>
        public RalmeTia.LorsarixRMWebService.M022_COMMON_ACCOUNT_TYPE_DataSet SelectM022_COMMON_ACCOUNT_TYPEGateway(string COMMON_ACCOUNT_TYPE_CD, System.Data.DataSet dsUser) {
            return base.Channel.SelectM022_COMMON_ACCOUNT_TYPEGateway(COMMON_ACCOUNT_TYPE_CD, dsUser);
        }
        
        /// <remarks/>
        public RalmeTia.LorsarixRMWebService.M023_COMMON_SUP_DataSet SelectM023_COMMON_SUPGateway(string COMMON_SUP_CD, System.Data.DataSet dsUser) {
            return base.Channel.SelectM023_COMMON_SUPGateway(COMMON_SUP_CD, dsUser);
        }
        
        /// <remarks/>
        public RalmeTia.LorsarixRMWebService.M023_COMMON_SUP_DataSet SelectM023_COMMON_SUP_BY_SUP_KBNGateway(string COMMON_SUP_CD, string TICKET_FLG, string HOTEL_FLG, string LAND_FLG, string OPERATOR_FLG, string OPTION_FLG, string PACKAGE_FLG, string RENTACAR_FLG, string RT_CD, System.Data.DataSet dsUser) {
            return base.Channel.SelectM023_COMMON_SUP_BY_SUP_KBNGateway(COMMON_SUP_CD, TICKET_FLG, HOTEL_FLG, LAND_FLG, OPERATOR_FLG, OPTION_FLG, PACKAGE_FLG, RENTACAR_FLG, RT_CD, dsUser);
        }
        
        /// <remarks/>
        public RalmeTia.LorsarixRMWebService.M023_COMMON_SUP_DataSet SelectM023_COMMON_SUP_BY_RT_CDGateway(string COMMON_SUP_CD, string RT_CD, System.Data.DataSet dsUser) {
            return base.Channel.SelectM023_COMMON_SUP_BY_RT_CDGateway(COMMON_SUP_CD, RT_CD, dsUser);
        }
        
        /// <remarks/>
        public RalmeTia.LorsarixRMWebService.M023_COMMON_SUP_DataSet SelectM023_COMMON_SUP_BY_RT_CD_B2BGateway(string COMMON_SUP_CD, string RT_CD, string TICKET_FLG, string INFINI_B2B_FLG, string OPTION_FLG, string HOTEL_FLG, System.Data.DataSet dsUser) {
            return base.Channel.SelectM023_COMMON_SUP_BY_RT_CD_B2BGateway(COMMON_SUP_CD, RT_CD, TICKET_FLG, INFINI_B2B_FLG, OPTION_FLG, HOTEL_FLG, dsUser);
        }
        
        /// <remarks/>
        public RalmeTia.LorsarixRMWebService.M024_COMMON_SUP_GDS_DataSet SelectM024_COMMON_SUP_GDSGateway(string RT_CD, string GDS_KBN, System.Data.DataSet dsUser) {
            return base.Channel.SelectM024_COMMON_SUP_GDSGateway(RT_CD, GDS_KBN, dsUser);
        }
        
        /// <remarks/>
        public RalmeTia.LorsarixRMWebService.M025_COMMON_SUP_GDS_TEL_NO_DataSet SelectM025_COMMON_SUP_GDS_TEL_NOGateway(string RT_CD, string GDS_KBN, string TEL_NO_SORT, System.Data.DataSet dsUser) {
            return base.Channel.SelectM025_COMMON_SUP_GDS_TEL_NOGateway(RT_CD, GDS_KBN, TEL_NO_SORT, dsUser);
        }
        
        /// <remarks/>
        public RalmeTia.LorsarixRMWebService.M026_COMMON_SUP_APP_KBN_DataSet SelectM026_COMMON_SUP_APP_KBNGateway(string COMMON_SUP_CD, string APP_KBN, System.Data.DataSet dsUser) {
            return base.Channel.SelectM026_COMMON_SUP_APP_KBNGateway(COMMON_SUP_CD, APP_KBN, dsUser);
        }
        
        /// <remarks/>
        public RalmeTia.LorsarixRMWebService.M027_COMMON_SUP_QUE_DataSet SelectM027_COMMON_SUP_QUEGateway(string COMMON_SUP_CD, string QUE_KBN, System.Data.DataSet dsUser) {
            return base.Channel.SelectM027_COMMON_SUP_QUEGateway(COMMON_SUP_CD, QUE_KBN, dsUser);
        }
        
        /// <remarks/>
        public RalmeTia.LorsarixRMWebService.M028_COMMON_SUP_SYS_CTRL_FLG_DataSet SelectM028_COMMON_SUP_SYS_CTRL_FLGGateway(string COMMON_SUP_CD, string SYS_CTRL_KBN, System.Data.DataSet dsUser) {
            return base.Channel.SelectM028_COMMON_SUP_SYS_CTRL_FLGGateway(COMMON_SUP_CD, SYS_CTRL_KBN, dsUser);
        }
        
        /// <remarks/>
        public RalmeTia.LorsarixRMWebService.M029_COMMON_SUP_MAIL_DataSet SelectM029_COMMON_SUP_MAILGateway(string COMMON_SUP_CD, string MAIL_KBN, System.Data.DataSet dsUser) {
            return base.Channel.SelectM029_COMMON_SUP_MAILGateway(COMMON_SUP_CD, MAIL_KBN, dsUser);
        }
        
        /// <remarks/>
        public RalmeTia.LorsarixRMWebService.M030_COMMON_SUP_TEL_DataSet SelectM030_COMMON_SUP_TELGateway(string COMMON_SUP_CD, string TEL_KBN, System.Data.DataSet dsUser) {
            return base.Channel.SelectM030_COMMON_SUP_TELGateway(COMMON_SUP_CD, TEL_KBN, dsUser);
        }
        
        /// <remarks/>
        public RalmeTia.LorsarixRMWebService.M031_RT_APP_KBN_DataSet SelectM031_RT_APP_KBNGateway(string RT_CD, string APP_KBN, System.Data.DataSet dsUser) {
            return base.Channel.SelectM031_RT_APP_KBNGateway(RT_CD, APP_KBN, dsUser);
        }
        
        /// <remarks/>
        public RalmeTia.LorsarixRMWebService.M032_DOMESTIC_AREA_DataSet SelectM032_DOMESTIC_AREAGateway(string DOMESTIC_ARE, System.Data.DataSet dsUser) {
            return base.Channel.SelectM032_DOMESTIC_AREAGateway(DOMESTIC_ARE, dsUser);
        }
        
        /// <remarks/>
        public RalmeTia.LorsarixRMWebService.M033_PREFECTURE_DataSet SelectM033_PREFECTUREGateway(string PREFECTURE_CD, System.Data.DataSet dsUser) {
            return base.Channel.SelectM033_PREFECTUREGateway(PREFECTURE_CD, dsUser);
        }
        
        /// <remarks/>
        public RalmeTia.LorsarixRMWebService.M033_PREFECTURE_DataSet SelectM033_PREFECTURE_BY_AREA_CDGateway(string AREA_CD, System.Data.DataSet dsUser) {
            return base.Channel.SelectM033_PREFECTURE_BY_AREA_CDGateway(AREA_CD, dsUser);
        }
        
        /// <remarks/>
        public RalmeTia.LorsarixRMWebService.M034_CITY_DataSet SelectM034_CITYGateway(string CITY_CD, System.Data.DataSet dsUser) {
            return base.Channel.SelectM034_CITYGateway(CITY_CD, dsUser);
        }
        
        /// <remarks/>
        public RalmeTia.LorsarixRMWebService.M034_CITY_DataSet SelectM034_CITY_BY_PREFECTURE_CDGateway(string PREFECTURE_CD, System.Data.DataSet dsUser) {
            return base.Channel.SelectM034_CITY_BY_PREFECTURE_CDGateway(PREFECTURE_CD, dsUser);
        }
        
        /// <remarks/>
        public RalmeTia.LorsarixRMWebService.M035_SHIKANSEN_STATION_DataSet SelectM035_SHIKANSEN_STATIONGateway(string SHIKANSEN_STATION_CD, System.Data.DataSet dsUser) {
            return base.Channel.SelectM035_SHIKANSEN_STATIONGateway(SHIKANSEN_STATION_CD, dsUser);
        }
        
        /// <remarks/>
        public RalmeTia.LorsarixRMWebService.M035_SHIKANSEN_STATION_DataSet SelectM035_SHIKANSEN_STATION_BY_ROUTEGateway(string SHIKANSEN_ROUTE_CD, System.Data.DataSet dsUser) {
            return base.Channel.SelectM035_SHIKANSEN_STATION_BY_ROUTEGateway(SHIKANSEN_ROUTE_CD, dsUser);
        }
        
        /// <remarks/>
        public RalmeTia.LorsarixRMWebService.M036_SHIKANSEN_ROUTE_DataSet SelectM036_SHIKANSEN_ROUTEGateway(string SHIKANSEN_ROUTE_CD, System.Data.DataSet dsUser) {
            return base.Channel.SelectM036_SHIKANSEN_ROUTEGateway(SHIKANSEN_ROUTE_CD, dsUser);
        }
        
        /// <remarks/>
        public RalmeTia.LorsarixRMWebService.M037_SHIKANSEN_ROUTE_STATION_DataSet SelectM037_SHIKANSEN_ROUTE_STATIONGateway(string SHIKANSEN_ROUTE_CD, string SHIKANSEN_STATION_CD, System.Data.DataSet dsUser) {
            return base.Channel.SelectM037_SHIKANSEN_ROUTE_STATIONGateway(SHIKANSEN_ROUTE_CD, SHIKANSEN_STATION_CD, dsUser);
        }
        
        /// <remarks/>
        public RalmeTia.LorsarixRMWebService.M038_GOODS_DataSet SelectM038_GOODSGateway(string COMMON_SUP_CD, string SEASONALITY, string SEASONALITY_KBN, string GOODS_CD, System.Data.DataSet dsUser) {
            return base.Channel.SelectM038_GOODSGateway(COMMON_SUP_CD, SEASONALITY, SEASONALITY_KBN, GOODS_CD, dsUser);
        }
        
        /// <remarks/>
        public RalmeTia.LorsarixRMWebService.M039_GOODS_SALE_FLG_DataSet SelectM039_GOODS_SALE_FLGGateway(string COMMON_SUP_CD, string SEASONALITY, string SEASONALITY_KBN, string GOODS_CD, string GOODS_SALE_KBN, System.Data.DataSet dsUser) {
            return base.Channel.SelectM039_GOODS_SALE_FLGGateway(COMMON_SUP_CD, SEASONALITY, SEASONALITY_KBN, GOODS_CD, GOODS_SALE_KBN, dsUser);
        }
        
        /// <remarks/>
        public RalmeTia.LorsarixRMWebService.M040_RT_COMMON_TICKET_SETTING_DataSet SelectM040_RT_COMMON_TICKET_SETTINGGateway(string RT_CD, System.Data.DataSet dsUser) {
            return base.Channel.SelectM040_RT_COMMON_TICKET_SETTINGGateway(RT_CD, dsUser);
        }
        
        /// <remarks/>
        public RalmeTia.LorsarixRMWebService.M041_TICKET_DataSet SelectM041_TICKETGateway(string COMMON_SUP_CD, string SEASONALITY, string SEASONALITY_KBN, string GOODS_CD, System.Data.DataSet dsUser) {
            return base.Channel.SelectM041_TICKETGateway(COMMON_SUP_CD, SEASONALITY, SEASONALITY_KBN, GOODS_CD, dsUser);
        }
        
        /// <remarks/>
        public RalmeTia.LorsarixRMWebService.M042_TICKET_GOING_CITY_DataSet SelectM042_TICKET_GOING_CITYGateway(string COMMON_SUP_CD, string SEASONALITY, string SEASONALITY_KBN, string GOODS_CD, string CITY_CD, System.Data.DataSet dsUser) {
            return base.Channel.SelectM042_TICKET_GOING_CITYGateway(COMMON_SUP_CD, SEASONALITY, SEASONALITY_KBN, GOODS_CD, CITY_CD, dsUser);
        }
        
        /// <remarks/>
        public RalmeTia.LorsarixRMWebService.M043_TICKET_RETURN_CITY_DataSet SelectM043_TICKET_RETURN_CITYGateway(string COMMON_SUP_CD, string SEASONALITY, string SEASONALITY_KBN, string GOODS_CD, string CITY_CD, System.Data.DataSet dsUser) {
            return base.Channel.SelectM043_TICKET_RETURN_CITYGateway(COMMON_SUP_CD, SEASONALITY, SEASONALITY_KBN, GOODS_CD, CITY_CD, dsUser);
        }
        
        /// <remarks/>
        public RalmeTia.LorsarixRMWebService.M044_TICKET_GOING_FLIGHT_DataSet SelectM044_TICKET_GOING_FLIGHTGateway(string COMMON_SUP_CD, string SEASONALITY, string SEASONALITY_KBN, string GOODS_CD, string CITY_CD, string FLIGHT, System.Data.DataSet dsUser) {
            return base.Channel.SelectM044_TICKET_GOING_FLIGHTGateway(COMMON_SUP_CD, SEASONALITY, SEASONALITY_KBN, GOODS_CD, CITY_CD, FLIGHT, dsUser);
        }
        
        /// <remarks/>
        public RalmeTia.LorsarixRMWebService.M045_TICKET_RETURN_FLIGHT_DataSet SelectM045_TICKET_RETURN_FLIGHTGateway(string COMMON_SUP_CD, string SEASONALITY, string SEASONALITY_KBN, string GOODS_CD, string CITY_CD, string FLIGHT, System.Data.DataSet dsUser) {
            return base.Channel.SelectM045_TICKET_RETURN_FLIGHTGateway(COMMON_SUP_CD, SEASONALITY, SEASONALITY_KBN, GOODS_CD, CITY_CD, FLIGHT, dsUser);
        }
        
        /// <remarks/>
        public RalmeTia.LorsarixRMWebService.M046_TICKET_GOING_GATEWAY_CITY_DataSet SelectM046_TICKET_GOING_GATEWAY_CITYGateway(string COMMON_SUP_CD, string SEASONALITY, string SEASONALITY_KBN, string GOODS_CD, string CITY_CD, string GATAWAY, System.Data.DataSet dsUser) {
            return base.Channel.SelectM046_TICKET_GOING_GATEWAY_CITYGateway(COMMON_SUP_CD, SEASONALITY, SEASONALITY_KBN, GOODS_CD, CITY_CD, GATAWAY, dsUser);
        }
        
        /// <remarks/>
        public RalmeTia.LorsarixRMWebService.M047_TICKET_RETURN_GATEWAY_CITY_DataSet SelectM047_TICKET_RETURN_GATEWAY_CITYGateway(string COMMON_SUP_CD, string SEASONALITY, string SEASONALITY_KBN, string GOODS_CD, string CITY_CD, string GATAWAY, System.Data.DataSet dsUser) {
            return base.Channel.SelectM047_TICKET_RETURN_GATEWAY_CITYGateway(COMMON_SUP_CD, SEASONALITY, SEASONALITY_KBN, GOODS_CD, CITY_CD, GATAWAY, dsUser);
        }
        
        /// <remarks/>
        public RalmeTia.LorsarixRMWebService.M048_TICKET_GOING_CONNECT_FLIGHT_DataSet SelectM048_TICKET_GOING_CONNECT_FLIGHTGateway(string COMMON_SUP_CD, string SEASONALITY, string SEASONALITY_KBN, string GOODS_CD, string CONNECT_CARRIER_CD, string CONNECT_FLIGHT_FROM, string CONNECT_FLIGHT_TO, System.Data.DataSet dsUser) {
            return base.Channel.SelectM048_TICKET_GOING_CONNECT_FLIGHTGateway(COMMON_SUP_CD, SEASONALITY, SEASONALITY_KBN, GOODS_CD, CONNECT_CARRIER_CD, CONNECT_FLIGHT_FROM, CONNECT_FLIGHT_TO, dsUser);
        }
        
        /// <remarks/>
        public RalmeTia.LorsarixRMWebService.M049_TICKET_ONTO_DataSet SelectM049_TICKET_ONTO_Gateway(string COMMON_SUP_CD, string SEASONALITY, string SEASONALITY_KBN, string GOODS_CD, string FROM_DATE, string TO_DATE, ref string APPLY_WEEK, string CONNECT_CARRIER_CD, string FLIGHT_NO_FROM, string FLIGHT_NO_TO, string DEP_PLACE, ref string ARR_PLACE, System.Data.DataSet dsUser) {
            return base.Channel.SelectM049_TICKET_ONTO_Gateway(COMMON_SUP_CD, SEASONALITY, SEASONALITY_KBN, GOODS_CD, FROM_DATE, TO_DATE, ref APPLY_WEEK, CONNECT_CARRIER_CD, FLIGHT_NO_FROM, FLIGHT_NO_TO, DEP_PLACE, ref ARR_PLACE, dsUser);
        }
        
        /// <remarks/>
        public RalmeTia.LorsarixRMWebService.M050_TICKET_FARE_DataSet SelectM050_TICKET_FAREGateway(string COMMON_SUP_CD, string SEASONALITY, string SEASONALITY_KBN, string GOODS_CD, string FROM_DATE, string TO_DATE, ref string RES_FROM_DATE, ref string WEEK, System.Data.DataSet dsUser) {
            return base.Channel.SelectM050_TICKET_FAREGateway(COMMON_SUP_CD, SEASONALITY, SEASONALITY_KBN, GOODS_CD, FROM_DATE, TO_DATE, ref RES_FROM_DATE, ref WEEK, dsUser);
        }
        
        /// <remarks/>
        public RalmeTia.LorsarixRMWebService.M051_TICKET_FARE_WEEK_DataSet SelectM051_TICKET_FARE_WEEKGateway(string COMMON_SUP_CD, string SEASONALITY, string SEASONALITY_KBN, string GOODS_CD, string FROM_DATE, string TO_DATE, ref string WEEK, ref string DEP_PLACE, ref string ARR_PLACE, ref string FLIGHT, System.Data.DataSet dsUser) {
            return base.Channel.SelectM051_TICKET_FARE_WEEKGateway(COMMON_SUP_CD, SEASONALITY, SEASONALITY_KBN, GOODS_CD, FROM_DATE, TO_DATE, ref WEEK, ref DEP_PLACE, ref ARR_PLACE, ref FLIGHT, dsUser);
        }
        
        /// <remarks/>
        public RalmeTia.LorsarixRMWebService.M052_TICKET_FARE_SPOT_DataSet SelectM052_TICKET_FARE_SPOTGateway(string COMMON_SUP_CD, string SEASONALITY, string SEASONALITY_KBN, string GOODS_CD, string FROM_DATE, string TO_DATE, ref string DEP_PLACE, ref string ARR_PLACE, ref string BOARD_DATE, ref string FLIGHT, System.Data.DataSet dsUser) {
            return base.Channel.SelectM052_TICKET_FARE_SPOTGateway(COMMON_SUP_CD, SEASONALITY, SEASONALITY_KBN, GOODS_CD, FROM_DATE, TO_DATE, ref DEP_PLACE, ref ARR_PLACE, ref BOARD_DATE, ref FLIGHT, dsUser);
        }
        
        /// <remarks/>
        public RalmeTia.LorsarixRMWebService.M053_TICKET_FARE_ALTER_DATE_DataSet SelectM053_TICKET_FARE_ALTER_DATEGateway(string COMMON_SUP_CD, string SEASONALITY, string SEASONALITY_KBN, string GOODS_CD, string FROM_DATE, string TO_DATE, ref string DEP_PLACE, ref string ARR_PLACE, ref string BOARD_DATE, ref string FLIGHT, System.Data.DataSet dsUser) {
            return base.Channel.SelectM053_TICKET_FARE_ALTER_DATEGateway(COMMON_SUP_CD, SEASONALITY, SEASONALITY_KBN, GOODS_CD, FROM_DATE, TO_DATE, ref DEP_PLACE, ref ARR_PLACE, ref BOARD_DATE, ref FLIGHT, dsUser);
        }
        
        /// <remarks/>
        public RalmeTia.LorsarixRMWebService.M054_TICKET_STOPOVER_DataSet SelectM054_TICKET_STOPOVERGateway(string COMMON_SUP_CD, string SEASONALITY, string SEASONALITY_KBN, string GOODS_CD, string FROM_DATE, string TO_DATE, string AIRPORT_CD, System.Data.DataSet dsUser) {
            return base.Channel.SelectM054_TICKET_STOPOVERGateway(COMMON_SUP_CD, SEASONALITY, SEASONALITY_KBN, GOODS_CD, FROM_DATE, TO_DATE, AIRPORT_CD, dsUser);
        }
        
        /// <remarks/>
        public RalmeTia.LorsarixRMWebService.M055_TICKET_CONDITION_ORG_DataSet SelectM055_TICKET_CONDITION_ORGGateway(string COMMON_SUP_CD, string SEASONALITY, string SEASONALITY_KBN, string GOODS_CD, string TITLE, System.Data.DataSet dsUser) {
            return base.Channel.SelectM055_TICKET_CONDITION_ORGGateway(COMMON_SUP_CD, SEASONALITY, SEASONALITY_KBN, GOODS_CD, TITLE, dsUser);
        }
        
        /// <remarks/>
        public RalmeTia.LorsarixRMWebService.M056_TICKET_LIMIT_DataSet SelectM056_TICKET_LIMITGateway(string COMMON_SUP_CD, string SEASONALITY, string SEASONALITY_KBN, string GOODS_CD, string FROM_DATE, string TO_DATE, string FROM_BASE_DAYS, string TO_BASE_DAYS, System.Data.DataSet dsUser) {
            return base.Channel.SelectM056_TICKET_LIMITGateway(COMMON_SUP_CD, SEASONALITY, SEASONALITY_KBN, GOODS_CD, FROM_DATE, TO_DATE, FROM_BASE_DAYS, TO_BASE_DAYS, dsUser);
        }
        
        /// <remarks/>
        public RalmeTia.LorsarixRMWebService.M057_TICKET_BLACKOUT_DataSet SelectM057_TICKET_BLACKOUTGateway(string COMMON_SUP_CD, string SEASONALITY, string SEASONALITY_KBN, string GOODS_CD, string RET_DATE, System.Data.DataSet dsUser) {
            return base.Channel.SelectM057_TICKET_BLACKOUTGateway(COMMON_SUP_CD, SEASONALITY, SEASONALITY_KBN, GOODS_CD, RET_DATE, dsUser);
        }
        
        /// <remarks/>
        public RalmeTia.LorsarixRMWebService.M058_TICKET_DOMESTIC_LINE_DataSet SelectM058_TICKET_DOMESTIC_LINEGateway(string COMMON_SUP_CD, string SEASONALITY, string SEASONALITY_KBN, string GOODS_CD, string FROM_DATE, string TO_DATE, string APPLY_WEEK, string CONNECT_CARRIER_CD, string FLIGHT_NO_FROM, string FLIGHT_NO_TO, string DEP_PLACE, string ARR_PLACE, System.Data.DataSet dsUser) {
            return base.Channel.SelectM058_TICKET_DOMESTIC_LINEGateway(COMMON_SUP_CD, SEASONALITY, SEASONALITY_KBN, GOODS_CD, FROM_DATE, TO_DATE, APPLY_WEEK, CONNECT_CARRIER_CD, FLIGHT_NO_FROM, FLIGHT_NO_TO, DEP_PLACE, ARR_PLACE, dsUser);
        }
        
        /// <remarks/>
        public RalmeTia.LorsarixRMWebService.M059_TICKET_CONDITION_NEW_DataSet SelectM059_TICKET_CONDITION_NEWGateway(string COMMON_SUP_CD, string SEASONALITY, string SEASONALITY_KBN, string GOODS_CD, string TITLE, System.Data.DataSet dsUser) {
            return base.Channel.SelectM059_TICKET_CONDITION_NEWGateway(COMMON_SUP_CD, SEASONALITY, SEASONALITY_KBN, GOODS_CD, TITLE, dsUser);
        }
        
        /// <remarks/>
        public RalmeTia.LorsarixRMWebService.M060_RT_TICKET_REGULATION_SETTING_DataSet SelectM060_RT_TICKET_REGULATION_SETTINGGateway(string RT_CD, string COMMON_SUP_CD, string CARRIER_CD, string FARE_TYPE, string CLASS_KBN, string TITLE, System.Data.DataSet dsUser) {
            return base.Channel.SelectM060_RT_TICKET_REGULATION_SETTINGGateway(RT_CD, COMMON_SUP_CD, CARRIER_CD, FARE_TYPE, CLASS_KBN, TITLE, dsUser);
        }
        
        /// <remarks/>
        public RalmeTia.LorsarixRMWebService.M062_RT_TICKET_ADD_PRICE_SETTING_DataSet SelectM062_RT_TICKET_ADD_PRICE_SETTINGGateway(string RT_CD, string COMMON_SUP_CD, string FARE_TYPE, System.Data.DataSet dsUser) {
            return base.Channel.SelectM062_RT_TICKET_ADD_PRICE_SETTINGGateway(RT_CD, COMMON_SUP_CD, FARE_TYPE, dsUser);
        }
        
        /// <remarks/>
        public RalmeTia.LorsarixRMWebService.M063_RT_TICKET_PEX_SETTING_DataSet SelectM063_RT_TICKET_PEX_SETTINGGateway(string RT_CD, string COMMON_SUP_CD, string CARRIER_CD, string CLASS_KBN, System.Data.DataSet dsUser) {
            return base.Channel.SelectM063_RT_TICKET_PEX_SETTINGGateway(RT_CD, COMMON_SUP_CD, CARRIER_CD, CLASS_KBN, dsUser);
        }
        
        /// <remarks/>
        public RalmeTia.LorsarixRMWebService.M064_RT_TICKET_IT_SETTING_DataSet SelectM064_RT_TICKET_IT_SETTINGGateway(string RT_CD, string COMMON_SUP_CD, string CARRIER_CD, string CLASS_KBN, System.Data.DataSet dsUser) {
            return base.Channel.SelectM064_RT_TICKET_IT_SETTINGGateway(RT_CD, COMMON_SUP_CD, CARRIER_CD, CLASS_KBN, dsUser);
        }
        
        /// <remarks/>
        public RalmeTia.LorsarixRMWebService.M065_TICKET_RETURN_CONNECT_FLIGHT_DataSet SelectM065_TICKET_RETURN_CONNECT_FLIGHTGateway(string COMMON_SUP_CD, string SEASONALITY, string SEASONALITY_KBN, string GOODS_CD, string CONNECT_CARRIER_CD, string CONNECT_FLIGHT_FROM, string CONNECT_FLIGHT_TO, System.Data.DataSet dsUser) {
            return base.Channel.SelectM065_TICKET_RETURN_CONNECT_FLIGHTGateway(COMMON_SUP_CD, SEASONALITY, SEASONALITY_KBN, GOODS_CD, CONNECT_CARRIER_CD, CONNECT_FLIGHT_FROM, CONNECT_FLIGHT_TO, dsUser);
        }
        
        /// <remarks/>
        public RalmeTia.LorsarixRMWebService.M066_RT_TICKET_LESS_SETTING_DataSet SelectM066_RT_TICKET_LESS_SETTINGGateway(string RT_CD, string COMMON_SUP_CD, string CARRIER_CD, string CLASS_KBN, System.Data.DataSet dsUser) {
            return base.Channel.SelectM066_RT_TICKET_LESS_SETTINGGateway(RT_CD, COMMON_SUP_CD, CARRIER_CD, CLASS_KBN, dsUser);
        }
        
        /// <remarks/>
        public RalmeTia.LorsarixRMWebService.M067_RT_TICKET_SUP_SETTING_DataSet SelectM067_RT_TICKET_SUP_SETTINGGateway(string RT_CD, string COMMON_SUP_CD, string APP_KBN, System.Data.DataSet dsUser) {
            return base.Channel.SelectM067_RT_TICKET_SUP_SETTINGGateway(RT_CD, COMMON_SUP_CD, APP_KBN, dsUser);
        }
        
        /// <remarks/>
        public RalmeTia.LorsarixRMWebService.M067_RT_TICKET_SUP_SETTING_DataSet SelectM067_RT_TICKET_SUP_SETTING_JOIN_NM_Gateway(string RT_CD, System.Data.DataSet dsUser) {
            return base.Channel.SelectM067_RT_TICKET_SUP_SETTING_JOIN_NM_Gateway(RT_CD, dsUser);
        }
        
        /// <remarks/>
        public RalmeTia.LorsarixRMWebService.M068_DOMESTIC_AIRPORT_DataSet SelectM068_DOMESTIC_AIRPORTGateway(string DOMESTIC_AIRPORT_CD, System.Data.DataSet dsUser) {
            return base.Channel.SelectM068_DOMESTIC_AIRPORTGateway(DOMESTIC_AIRPORT_CD, dsUser);
        }
        
        /// <remarks/>
        public RalmeTia.LorsarixRMWebService.M068_DOMESTIC_AIRPORT_DataSet SelectM068_DOMESTIC_AIRPORT_BY_PREFECTURE_CDGateway(string PREFECTURE_CD, System.Data.DataSet dsUser) {
            return base.Channel.SelectM068_DOMESTIC_AIRPORT_BY_PREFECTURE_CDGateway(PREFECTURE_CD, dsUser);
        }
        
        /// <remarks/>
        public RalmeTia.LorsarixRMWebService.M069_COMMON_SUP_EMP_DataSet SelectM069_COMMON_SUP_EMPGateway(string COMMON_SUP_CD, string EMP_CD, System.Data.DataSet dsUser) {
            return base.Channel.SelectM069_COMMON_SUP_EMPGateway(COMMON_SUP_CD, EMP_CD, dsUser);
        }
        
        /// <remarks/>
        public RalmeTia.LorsarixRMWebService.M070_COMMON_SUP_EMP_USECASE_DataSet SelectM070_COMMON_SUP_EMP_USECASEGateway(string COMMON_SUP_CD, string EMP_CD, string USECASE_CD, System.Data.DataSet dsUser) {
            return base.Channel.SelectM070_COMMON_SUP_EMP_USECASEGateway(COMMON_SUP_CD, EMP_CD, USECASE_CD, dsUser);
        }
        
        /// <remarks/>
        public RalmeTia.LorsarixRMWebService.M071_RT_DEPARTMENT_DataSet SelectM071_RT_DEPARTMENTGateway(string RT_CD, string DEPARTMENT_CD, System.Data.DataSet dsUser) {
            return base.Channel.SelectM071_RT_DEPARTMENTGateway(RT_CD, DEPARTMENT_CD, dsUser);
        }
        
        /// <remarks/>
        public RalmeTia.LorsarixRMWebService.M072_RT_DEPARTMENT_MAIL_DataSet SelectM072_RT_DEPARTMENT_MAILGateway(string RT_CD, string DEPARTMENT_CD, string MAIL_KBN, System.Data.DataSet dsUser) {
            return base.Channel.SelectM072_RT_DEPARTMENT_MAILGateway(RT_CD, DEPARTMENT_CD, MAIL_KBN, dsUser);
        }
        
        /// <remarks/>
        public RalmeTia.LorsarixRMWebService.M073_RT_DEPARTMENT_TEL_DataSet SelectM073_RT_DEPARTMENT_TELGateway(string RT_CD, string DEPARTMENT_CD, string TEL_KBN, System.Data.DataSet dsUser) {
            return base.Channel.SelectM073_RT_DEPARTMENT_TELGateway(RT_CD, DEPARTMENT_CD, TEL_KBN, dsUser);
        }
        
        /// <remarks/>
        public RalmeTia.LorsarixRMWebService.M074_RT_DEPARTMENT_ACCOUNT_DataSet SelectM074_RT_DEPARTMENT_ACCOUNTGateway(string RT_CD, string DEPARTMENT_CD, string ACCOUNT_CD, System.Data.DataSet dsUser) {
            return base.Channel.SelectM074_RT_DEPARTMENT_ACCOUNTGateway(RT_CD, DEPARTMENT_CD, ACCOUNT_CD, dsUser);
        }
        
        /// <remarks/>
        public RalmeTia.LorsarixRMWebService.M075_TRPR_VERSION_DataSet SelectM075_TRPR_VERSIONGateway(string VERSION) {
            return base.Channel.SelectM075_TRPR_VERSIONGateway(VERSION);
        }
        
        /// <remarks/>
        public RalmeTia.LorsarixRMWebService.M076_COMMON_SUP_USECASE_DataSet SelectM076_COMMON_SUP_USECASEGateway(string COMMON_SUP_CD, string USECASE_CD, System.Data.DataSet dsUser) {
            return base.Channel.SelectM076_COMMON_SUP_USECASEGateway(COMMON_SUP_CD, USECASE_CD, dsUser);
        }
        
        /// <remarks/>
        public System.Data.DataSet SelectM076_COMMON_SUP_USECASE_LISTGateway(string COMMON_SUP_CD, string USECASE_CD, System.Data.DataSet dsUser) {
            return base.Channel.SelectM076_COMMON_SUP_USECASE_LISTGateway(COMMON_SUP_CD, USECASE_CD, dsUser);
        }
        
        /// <remarks/>
        public RalmeTia.LorsarixRMWebService.M077_RT_CARD_KBN_DataSet SelectM077_RT_CARD_KBNGateway(string RT_CD, string CARD_KBN, System.Data.DataSet dsUser) {
            return base.Channel.SelectM077_RT_CARD_KBNGateway(RT_CD, CARD_KBN, dsUser);
        }
        
        /// <remarks/>
        public RalmeTia.LorsarixRMWebService.M078_COMMON_SUP_CARD_KBN_DataSet SelectM078_COMMON_SUP_CARD_KBNGateway(string COMMON_SUP_CD, string CARD_KBN, System.Data.DataSet dsUser) {
            return base.Channel.SelectM078_COMMON_SUP_CARD_KBNGateway(COMMON_SUP_CD, CARD_KBN, dsUser);
        }
        
        /// <remarks/>
        public RalmeTia.LorsarixRMWebService.M080_HOTEL_DataSet SelectM080_HOTELGateway(string CITY_CD, string GOODS_CD, System.Data.DataSet dsUser) {
            return base.Channel.SelectM080_HOTELGateway(CITY_CD, GOODS_CD, dsUser);
        }
        
        /// <remarks/>
        public RalmeTia.LorsarixRMWebService.T001_EXCEPTION_DataSet SelectT001_EXCEPTIONGateway(string EXCEPTION_SEQ, System.Data.DataSet dsUser) {
            return base.Channel.SelectT001_EXCEPTIONGateway(EXCEPTION_SEQ, dsUser);
        }
        
        /// <remarks/>
        public RalmeTia.LorsarixRMWebService.T002_SYS_INFO_DataSet SelectT002_SYS_INFOGateway(string INFO_SEQ, System.Data.DataSet dsUser) {
            return base.Channel.SelectT002_SYS_INFOGateway(INFO_SEQ, dsUser);
        }
        
        /// <remarks/>
        public RalmeTia.LorsarixRMWebService.T003_SYS_INQUIRY_DataSet SelectT003_SYS_INQUIRYGateway(string INQUIRY_SEQ, System.Data.DataSet dsUser) {
            return base.Channel.SelectT003_SYS_INQUIRYGateway(INQUIRY_SEQ, dsUser);
        }
        
        /// <remarks/>
        public RalmeTia.LorsarixRMWebService.T004_TAX_CACHE_DataSet SelectT004_TAX_CACHEGateway(string COMMON_SUP_CD, string GOODS_CLASS, string COMMON_SUP_GOODS_CD, string RES_CLASS, string AGE_TYPE, string TAX_CD, string GOING_ARR_AIRPORT_CD, System.Data.DataSet dsUser) {
            return base.Channel.SelectT004_TAX_CACHEGateway(COMMON_SUP_CD, GOODS_CLASS, COMMON_SUP_GOODS_CD, RES_CLASS, AGE_TYPE, TAX_CD, GOING_ARR_AIRPORT_CD, dsUser);
        }
        
        /// <remarks/>
        public void T004_TAX_CACHEMapper(System.Data.DataSet dsTransfer, System.Data.DataSet dsUser) {
            base.Channel.T004_TAX_CACHEMapper(dsTransfer, dsUser);
        }
        
        /// <remarks/>
        public void T006_LOWFARE_CACHEMapper(System.Data.DataSet dsTransfer, System.Data.DataSet dsUser) {
            base.Channel.T006_LOWFARE_CACHEMapper(dsTransfer, dsUser);
        }
        
        /// <remarks/>
        public RalmeTia.LorsarixRMWebService.T005_RQ_MNG_DataSet SelectT005_RQ_MNGGateway(string SEQ, System.Data.DataSet dsUser) {
            return base.Channel.SelectT005_RQ_MNGGateway(SEQ, dsUser);
        }
        
        /// <remarks/>
        public System.Data.DataSet T005_RQ_MNGInsertMapper(System.Data.DataSet dsTransfer, System.Data.DataSet dsUser) {
            return base.Channel.T005_RQ_MNGInsertMapper(dsTransfer, dsUser);
        }
        
        /// <remarks/>
        public System.Data.DataSet T005_RQ_MNGUpdateMapper(System.Data.DataSet dsTransfer, System.Data.DataSet dsUser) {
            return base.Channel.T005_RQ_MNGUpdateMapper(dsTransfer, dsUser);
        }
        
        /// <remarks/>
        public RalmeTia.LorsarixRMWebService.T005_RQ_MNG_DataSet SelectT005_RQ_MNG_BY_RT_CDRQ_KBNSTATUSGateway(string RT_CD, string RQ_KBN, string STATUS, System.Data.DataSet dsUser) {
            return base.Channel.SelectT005_RQ_MNG_BY_RT_CDRQ_KBNSTATUSGateway(RT_CD, RQ_KBN, STATUS, dsUser);
        }
        
        /// <remarks/>
        public RalmeTia.LorsarixRMWebService.T006_LOWFARE_CACHE_DataSet SelectT006_LOWFARE_CACHEGateway(string GOING_DATE, string GOING_DEP_PLACE, string GOING_ARR_PLACE, string RETURN_DATE, string RETURN_DEP_DATE, string RETURN_ARR_PLACE, string GOING_DIRECTLY_FLG, string CLASS_KBN, string AIR_COMPANY_CD, System.Data.DataSet dsUser) {
            return base.Channel.SelectT006_LOWFARE_CACHEGateway(GOING_DATE, GOING_DEP_PLACE, GOING_ARR_PLACE, RETURN_DATE, RETURN_DEP_DATE, RETURN_ARR_PLACE, GOING_DIRECTLY_FLG, CLASS_KBN, AIR_COMPANY_CD, dsUser);
        }
        
        /// <remarks/>
        public System.Data.DataSet concreteExceptionMapper(System.Data.DataSet dsTransfer, System.Data.DataSet dsUser) {
            return base.Channel.concreteExceptionMapper(dsTransfer, dsUser);
        }
        
        /// <remarks/>
        public System.Data.DataSet startMapper(string usecase_id, string scrn_id, string action_id, System.Data.DataSet dsTransfer, System.Data.DataSet dsUser) {
            return base.Channel.startMapper(usecase_id, scrn_id, action_id, dsTransfer, dsUser);
        }
        
        /// <remarks/>
        public System.Data.DataSet selectProcedureMapper(string usecase_id, string scrn_id, string action_id, System.Data.DataSet dsTransfer, System.Data.DataSet dsUser) {
            return base.Channel.selectProcedureMapper(usecase_id, scrn_id, action_id, dsTransfer, dsUser);
        }
        
        /// <remarks/>
        public System.Data.DataSet LorsarixRM007s001act001_For_WebGateway(string CARRIER_CD, System.Data.DataSet dsUser) {
            return base.Channel.LorsarixRM007s001act001_For_WebGateway(CARRIER_CD, dsUser);
        }
        
        /// <remarks/>
        public System.Data.DataSet LorsarixRM011s001act001_For_WebGateway(string AIRPORT_CD, System.Data.DataSet dsUser) {
            return base.Channel.LorsarixRM011s001act001_For_WebGateway(AIRPORT_CD, dsUser);
        }
        
        /// <remarks/>
        public System.Data.DataSet getDllList(System.Data.DataSet dsDLL_LIST) {
            return base.Channel.getDllList(dsDLL_LIST);
        }
        
        /// <remarks/>
        public System.Data.DataSet getDllListJhc(System.Data.DataSet dsDLL_LIST) {
            return base.Channel.getDllListJhc(dsDLL_LIST);
        }
    }
}
