namespace RalmeTia.LorsarixRMWebService {
    using System.Data;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://LorsarixRM.developer/", ConfigurationName="LorsarixRMWebService.ServiceSoap")]
    public interface ServiceSoap {
        [System.ServiceModel.OperationContractAttribute(Action="http://LorsarixRM.developer/HelloWorld", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string HelloWorld();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://LorsarixRM.developer/Zip", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        xmlClass[] Zip(string ZIPCODE);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://LorsarixRM.developer/SelectM001_CARRIERGateway", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        M001_CARRIER_DataSet SelectM001_CARRIERGateway(string CARRIER_CD, System.Data.DataSet dsUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://LorsarixRM.developer/SelectM002_COUNTRYGateway", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        M002_COUNTRY_DataSet SelectM002_COUNTRYGateway(string COUNTRY_CD, System.Data.DataSet dsUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://LorsarixRM.developer/SelectM003_AREAGateway", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        M003_AREA_DataSet SelectM003_AREAGateway(string AREA_CD, System.Data.DataSet dsUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://LorsarixRM.developer/SelectM004_CITYGateway", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        M004_CITY_DataSet SelectM004_CITYGateway(string CITY_CD, System.Data.DataSet dsUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://LorsarixRM.developer/SelectM005_AIRPORTGateway", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        M005_AIRPORT_DataSet SelectM005_AIRPORTGateway(string AIRPORT_CD, System.Data.DataSet dsUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://LorsarixRM.developer/SelectM005_NUM_OF_AIRPORT_Gateway", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet SelectM005_NUM_OF_AIRPORT_Gateway(string AIRPORT_CD, System.Data.DataSet dsUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://LorsarixRM.developer/SelectM005_AIRPORT_CITYGateway", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet SelectM005_AIRPORT_CITYGateway(string AIRPORT_CITY_CD, System.Data.DataSet dsUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://LorsarixRM.developer/SelectM005_JP_AIRPORTGateway", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        M005_AIRPORT_DataSet SelectM005_JP_AIRPORTGateway(string AIRPORT_CD, System.Data.DataSet dsUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://LorsarixRM.developer/SelectM006_HOLIDAYGateway", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        M006_HOLIDAY_DataSet SelectM006_HOLIDAYGateway(string HOLIDAY_YMD, System.Data.DataSet dsUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://LorsarixRM.developer/SelectM007_ITEM_ATTRGateway", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        M007_ITEM_ATTR_DataSet SelectM007_ITEM_ATTRGateway(string DB_INSTANCE_ID, string TABLE_NM_P, string COLUMN_NM_P, string KBN_NM_P, System.Data.DataSet dsUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://LorsarixRM.developer/SelectM008_JP_ZIPCODEGateway", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        M008_JP_ZIPCODE_DataSet SelectM008_JP_ZIPCODEGateway(string ZIP_CD, System.Data.DataSet dsUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://LorsarixRM.developer/SelectM009_SYS_MGRGateway", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        M009_SYS_MGR_DataSet SelectM009_SYS_MGRGateway(string SYS_MGR_CD, System.Data.DataSet dsUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://LorsarixRM.developer/SelectM010_RTGateway", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        M010_RT_DataSet SelectM010_RTGateway(string RT_CD, System.Data.DataSet dsUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://LorsarixRM.developer/SelectM011_RT_USECASEGateway", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        M011_RT_USECASE_DataSet SelectM011_RT_USECASEGateway(string RT_CD, string USECASE_CD, System.Data.DataSet dsUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://LorsarixRM.developer/SelectM012_RT_EMPGateway", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        M012_RT_EMP_DataSet SelectM012_RT_EMPGateway(string RT_CD, string EMP_CD, System.Data.DataSet dsUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://LorsarixRM.developer/SelectM013_RT_EMP_USECASEGateway", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        M013_RT_EMP_USECASE_DataSet SelectM013_RT_EMP_USECASEGateway(string RT_CD, string EMP_CD, string USECASE_CD, System.Data.DataSet dsUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://LorsarixRM.developer/SelectM014_RT_MAILGateway", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        M014_RT_MAIL_DataSet SelectM014_RT_MAILGateway(string RT_CD, string MAIL_KBN, System.Data.DataSet dsUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://LorsarixRM.developer/SelectM015_RT_SYS_CTRL_FLGGateway", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        M015_RT_SYS_CTRL_FLG_DataSet SelectM015_RT_SYS_CTRL_FLGGateway(string RT_CD, string SYS_CTRL_KBN, System.Data.DataSet dsUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://LorsarixRM.developer/SelectM016_RT_TELGateway", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        M016_RT_TEL_DataSet SelectM016_RT_TELGateway(string RT_CD, string TEL_KBN, System.Data.DataSet dsUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://LorsarixRM.developer/SelectM017_TRPR_USECASEGateway", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        M017_TRPR_USECASE_DataSet SelectM017_TRPR_USECASEGateway(string USECASE_CD, System.Data.DataSet dsUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://LorsarixRM.developer/SelectM018_RT_GDSGateway", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        M018_RT_GDS_DataSet SelectM018_RT_GDSGateway(string RT_CD, string GDS_KBN, System.Data.DataSet dsUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://LorsarixRM.developer/SelectM019_RT_GDS_TEL_NOGateway", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        M019_RT_GDS_TEL_NO_DataSet SelectM019_RT_GDS_TEL_NOGateway(string RT_CD, string GDS_KBN, string TEL_NO_SEQ, System.Data.DataSet dsUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://LorsarixRM.developer/SelectM020_RT_QUEGateway", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        M020_RT_QUE_DataSet SelectM020_RT_QUEGateway(string RT_CD, string QUE_KBN, System.Data.DataSet dsUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://LorsarixRM.developer/SelectM021_RT_ACCOUNTGateway", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        M021_RT_ACCOUNT_DataSet SelectM021_RT_ACCOUNTGateway(string RT_CD, string ACCOUNT_CD, System.Data.DataSet dsUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://LorsarixRM.developer/SelectM022_COMMON_ACCOUNT_TYPEGateway", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        M022_COMMON_ACCOUNT_TYPE_DataSet SelectM022_COMMON_ACCOUNT_TYPEGateway(string COMMON_ACCOUNT_TYPE_CD, System.Data.DataSet dsUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://LorsarixRM.developer/SelectM023_COMMON_SUPGateway", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        M023_COMMON_SUP_DataSet SelectM023_COMMON_SUPGateway(string COMMON_SUP_CD, System.Data.DataSet dsUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://LorsarixRM.developer/SelectM023_COMMON_SUP_BY_SUP_KBNGateway", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        M023_COMMON_SUP_DataSet SelectM023_COMMON_SUP_BY_SUP_KBNGateway(string COMMON_SUP_CD, string TICKET_FLG, string HOTEL_FLG, string LAND_FLG, string OPERATOR_FLG, string OPTION_FLG, string PACKAGE_FLG, string RENTACAR_FLG, string RT_CD, System.Data.DataSet dsUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://LorsarixRM.developer/SelectM023_COMMON_SUP_BY_RT_CDGateway", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        M023_COMMON_SUP_DataSet SelectM023_COMMON_SUP_BY_RT_CDGateway(string COMMON_SUP_CD, string RT_CD, System.Data.DataSet dsUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://LorsarixRM.developer/SelectM023_COMMON_SUP_BY_RT_CD_B2BGateway", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        M023_COMMON_SUP_DataSet SelectM023_COMMON_SUP_BY_RT_CD_B2BGateway(string COMMON_SUP_CD, string RT_CD, string TICKET_FLG, string INFINI_B2B_FLG, string OPTION_FLG, string HOTEL_FLG, System.Data.DataSet dsUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://LorsarixRM.developer/SelectM024_COMMON_SUP_GDSGateway", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        M024_COMMON_SUP_GDS_DataSet SelectM024_COMMON_SUP_GDSGateway(string RT_CD, string GDS_KBN, System.Data.DataSet dsUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://LorsarixRM.developer/SelectM025_COMMON_SUP_GDS_TEL_NOGateway", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        M025_COMMON_SUP_GDS_TEL_NO_DataSet SelectM025_COMMON_SUP_GDS_TEL_NOGateway(string RT_CD, string GDS_KBN, string TEL_NO_SORT, System.Data.DataSet dsUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://LorsarixRM.developer/SelectM026_COMMON_SUP_APP_KBNGateway", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        M026_COMMON_SUP_APP_KBN_DataSet SelectM026_COMMON_SUP_APP_KBNGateway(string COMMON_SUP_CD, string APP_KBN, System.Data.DataSet dsUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://LorsarixRM.developer/SelectM027_COMMON_SUP_QUEGateway", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        M027_COMMON_SUP_QUE_DataSet SelectM027_COMMON_SUP_QUEGateway(string COMMON_SUP_CD, string QUE_KBN, System.Data.DataSet dsUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://LorsarixRM.developer/SelectM028_COMMON_SUP_SYS_CTRL_FLGGateway", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        M028_COMMON_SUP_SYS_CTRL_FLG_DataSet SelectM028_COMMON_SUP_SYS_CTRL_FLGGateway(string COMMON_SUP_CD, string SYS_CTRL_KBN, System.Data.DataSet dsUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://LorsarixRM.developer/SelectM029_COMMON_SUP_MAILGateway", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        M029_COMMON_SUP_MAIL_DataSet SelectM029_COMMON_SUP_MAILGateway(string COMMON_SUP_CD, string MAIL_KBN, System.Data.DataSet dsUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://LorsarixRM.developer/SelectM030_COMMON_SUP_TELGateway", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        M030_COMMON_SUP_TEL_DataSet SelectM030_COMMON_SUP_TELGateway(string COMMON_SUP_CD, string TEL_KBN, System.Data.DataSet dsUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://LorsarixRM.developer/SelectM031_RT_APP_KBNGateway", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        M031_RT_APP_KBN_DataSet SelectM031_RT_APP_KBNGateway(string RT_CD, string APP_KBN, System.Data.DataSet dsUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://LorsarixRM.developer/SelectM032_DOMESTIC_AREAGateway", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        M032_DOMESTIC_AREA_DataSet SelectM032_DOMESTIC_AREAGateway(string DOMESTIC_ARE, System.Data.DataSet dsUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://LorsarixRM.developer/SelectM033_PREFECTUREGateway", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        M033_PREFECTURE_DataSet SelectM033_PREFECTUREGateway(string PREFECTURE_CD, System.Data.DataSet dsUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://LorsarixRM.developer/SelectM033_PREFECTURE_BY_AREA_CDGateway", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        M033_PREFECTURE_DataSet SelectM033_PREFECTURE_BY_AREA_CDGateway(string AREA_CD, System.Data.DataSet dsUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://LorsarixRM.developer/SelectM034_CITYGateway", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        M034_CITY_DataSet SelectM034_CITYGateway(string CITY_CD, System.Data.DataSet dsUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://LorsarixRM.developer/SelectM034_CITY_BY_PREFECTURE_CDGateway", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        M034_CITY_DataSet SelectM034_CITY_BY_PREFECTURE_CDGateway(string PREFECTURE_CD, System.Data.DataSet dsUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://LorsarixRM.developer/SelectM035_SHIKANSEN_STATIONGateway", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        M035_SHIKANSEN_STATION_DataSet SelectM035_SHIKANSEN_STATIONGateway(string SHIKANSEN_STATION_CD, System.Data.DataSet dsUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://LorsarixRM.developer/SelectM035_SHIKANSEN_STATION_BY_ROUTEGateway", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        M035_SHIKANSEN_STATION_DataSet SelectM035_SHIKANSEN_STATION_BY_ROUTEGateway(string SHIKANSEN_ROUTE_CD, System.Data.DataSet dsUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://LorsarixRM.developer/SelectM036_SHIKANSEN_ROUTEGateway", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        M036_SHIKANSEN_ROUTE_DataSet SelectM036_SHIKANSEN_ROUTEGateway(string SHIKANSEN_ROUTE_CD, System.Data.DataSet dsUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://LorsarixRM.developer/SelectM037_SHIKANSEN_ROUTE_STATIONGateway", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        M037_SHIKANSEN_ROUTE_STATION_DataSet SelectM037_SHIKANSEN_ROUTE_STATIONGateway(string SHIKANSEN_ROUTE_CD, string SHIKANSEN_STATION_CD, System.Data.DataSet dsUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://LorsarixRM.developer/SelectM038_GOODSGateway", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        M038_GOODS_DataSet SelectM038_GOODSGateway(string COMMON_SUP_CD, string SEASONALITY, string SEASONALITY_KBN, string GOODS_CD, System.Data.DataSet dsUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://LorsarixRM.developer/SelectM039_GOODS_SALE_FLGGateway", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        M039_GOODS_SALE_FLG_DataSet SelectM039_GOODS_SALE_FLGGateway(string COMMON_SUP_CD, string SEASONALITY, string SEASONALITY_KBN, string GOODS_CD, string GOODS_SALE_KBN, System.Data.DataSet dsUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://LorsarixRM.developer/SelectM040_RT_COMMON_TICKET_SETTINGGateway", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        M040_RT_COMMON_TICKET_SETTING_DataSet SelectM040_RT_COMMON_TICKET_SETTINGGateway(string RT_CD, System.Data.DataSet dsUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://LorsarixRM.developer/SelectM041_TICKETGateway", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        M041_TICKET_DataSet SelectM041_TICKETGateway(string COMMON_SUP_CD, string SEASONALITY, string SEASONALITY_KBN, string GOODS_CD, System.Data.DataSet dsUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://LorsarixRM.developer/SelectM042_TICKET_GOING_CITYGateway", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        M042_TICKET_GOING_CITY_DataSet SelectM042_TICKET_GOING_CITYGateway(string COMMON_SUP_CD, string SEASONALITY, string SEASONALITY_KBN, string GOODS_CD, string CITY_CD, System.Data.DataSet dsUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://LorsarixRM.developer/SelectM043_TICKET_RETURN_CITYGateway", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        M043_TICKET_RETURN_CITY_DataSet SelectM043_TICKET_RETURN_CITYGateway(string COMMON_SUP_CD, string SEASONALITY, string SEASONALITY_KBN, string GOODS_CD, string CITY_CD, System.Data.DataSet dsUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://LorsarixRM.developer/SelectM044_TICKET_GOING_FLIGHTGateway", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        M044_TICKET_GOING_FLIGHT_DataSet SelectM044_TICKET_GOING_FLIGHTGateway(string COMMON_SUP_CD, string SEASONALITY, string SEASONALITY_KBN, string GOODS_CD, string CITY_CD, string FLIGHT, System.Data.DataSet dsUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://LorsarixRM.developer/SelectM045_TICKET_RETURN_FLIGHTGateway", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        M045_TICKET_RETURN_FLIGHT_DataSet SelectM045_TICKET_RETURN_FLIGHTGateway(string COMMON_SUP_CD, string SEASONALITY, string SEASONALITY_KBN, string GOODS_CD, string CITY_CD, string FLIGHT, System.Data.DataSet dsUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://LorsarixRM.developer/SelectM046_TICKET_GOING_GATEWAY_CITYGateway", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        M046_TICKET_GOING_GATEWAY_CITY_DataSet SelectM046_TICKET_GOING_GATEWAY_CITYGateway(string COMMON_SUP_CD, string SEASONALITY, string SEASONALITY_KBN, string GOODS_CD, string CITY_CD, string GATAWAY, System.Data.DataSet dsUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://LorsarixRM.developer/SelectM047_TICKET_RETURN_GATEWAY_CITYGateway", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        M047_TICKET_RETURN_GATEWAY_CITY_DataSet SelectM047_TICKET_RETURN_GATEWAY_CITYGateway(string COMMON_SUP_CD, string SEASONALITY, string SEASONALITY_KBN, string GOODS_CD, string CITY_CD, string GATAWAY, System.Data.DataSet dsUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://LorsarixRM.developer/SelectM048_TICKET_GOING_CONNECT_FLIGHTGateway", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        M048_TICKET_GOING_CONNECT_FLIGHT_DataSet SelectM048_TICKET_GOING_CONNECT_FLIGHTGateway(string COMMON_SUP_CD, string SEASONALITY, string SEASONALITY_KBN, string GOODS_CD, string CONNECT_CARRIER_CD, string CONNECT_FLIGHT_FROM, string CONNECT_FLIGHT_TO, System.Data.DataSet dsUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://LorsarixRM.developer/SelectM049_TICKET_ONTO_Gateway", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        M049_TICKET_ONTO_DataSet SelectM049_TICKET_ONTO_Gateway(string COMMON_SUP_CD, string SEASONALITY, string SEASONALITY_KBN, string GOODS_CD, string FROM_DATE, string TO_DATE, ref string APPLY_WEEK, string CONNECT_CARRIER_CD, string FLIGHT_NO_FROM, string FLIGHT_NO_TO, string DEP_PLACE, ref string ARR_PLACE, System.Data.DataSet dsUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://LorsarixRM.developer/SelectM050_TICKET_FAREGateway", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        M050_TICKET_FARE_DataSet SelectM050_TICKET_FAREGateway(string COMMON_SUP_CD, string SEASONALITY, string SEASONALITY_KBN, string GOODS_CD, string FROM_DATE, string TO_DATE, ref string RES_FROM_DATE, ref string WEEK, System.Data.DataSet dsUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://LorsarixRM.developer/SelectM051_TICKET_FARE_WEEKGateway", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        M051_TICKET_FARE_WEEK_DataSet SelectM051_TICKET_FARE_WEEKGateway(string COMMON_SUP_CD, string SEASONALITY, string SEASONALITY_KBN, string GOODS_CD, string FROM_DATE, string TO_DATE, ref string WEEK, ref string DEP_PLACE, ref string ARR_PLACE, ref string FLIGHT, System.Data.DataSet dsUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://LorsarixRM.developer/SelectM052_TICKET_FARE_SPOTGateway", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        M052_TICKET_FARE_SPOT_DataSet SelectM052_TICKET_FARE_SPOTGateway(string COMMON_SUP_CD, string SEASONALITY, string SEASONALITY_KBN, string GOODS_CD, string FROM_DATE, string TO_DATE, ref string DEP_PLACE, ref string ARR_PLACE, ref string BOARD_DATE, ref string FLIGHT, System.Data.DataSet dsUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://LorsarixRM.developer/SelectM053_TICKET_FARE_ALTER_DATEGateway", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        M053_TICKET_FARE_ALTER_DATE_DataSet SelectM053_TICKET_FARE_ALTER_DATEGateway(string COMMON_SUP_CD, string SEASONALITY, string SEASONALITY_KBN, string GOODS_CD, string FROM_DATE, string TO_DATE, ref string DEP_PLACE, ref string ARR_PLACE, ref string BOARD_DATE, ref string FLIGHT, System.Data.DataSet dsUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://LorsarixRM.developer/SelectM054_TICKET_STOPOVERGateway", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        M054_TICKET_STOPOVER_DataSet SelectM054_TICKET_STOPOVERGateway(string COMMON_SUP_CD, string SEASONALITY, string SEASONALITY_KBN, string GOODS_CD, string FROM_DATE, string TO_DATE, string AIRPORT_CD, System.Data.DataSet dsUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://LorsarixRM.developer/SelectM055_TICKET_CONDITION_ORGGateway", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        M055_TICKET_CONDITION_ORG_DataSet SelectM055_TICKET_CONDITION_ORGGateway(string COMMON_SUP_CD, string SEASONALITY, string SEASONALITY_KBN, string GOODS_CD, string TITLE, System.Data.DataSet dsUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://LorsarixRM.developer/SelectM056_TICKET_LIMITGateway", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        M056_TICKET_LIMIT_DataSet SelectM056_TICKET_LIMITGateway(string COMMON_SUP_CD, string SEASONALITY, string SEASONALITY_KBN, string GOODS_CD, string FROM_DATE, string TO_DATE, string FROM_BASE_DAYS, string TO_BASE_DAYS, System.Data.DataSet dsUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://LorsarixRM.developer/SelectM057_TICKET_BLACKOUTGateway", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        M057_TICKET_BLACKOUT_DataSet SelectM057_TICKET_BLACKOUTGateway(string COMMON_SUP_CD, string SEASONALITY, string SEASONALITY_KBN, string GOODS_CD, string RET_DATE, System.Data.DataSet dsUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://LorsarixRM.developer/SelectM058_TICKET_DOMESTIC_LINEGateway", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        M058_TICKET_DOMESTIC_LINE_DataSet SelectM058_TICKET_DOMESTIC_LINEGateway(string COMMON_SUP_CD, string SEASONALITY, string SEASONALITY_KBN, string GOODS_CD, string FROM_DATE, string TO_DATE, string APPLY_WEEK, string CONNECT_CARRIER_CD, string FLIGHT_NO_FROM, string FLIGHT_NO_TO, string DEP_PLACE, string ARR_PLACE, System.Data.DataSet dsUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://LorsarixRM.developer/SelectM059_TICKET_CONDITION_NEWGateway", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        M059_TICKET_CONDITION_NEW_DataSet SelectM059_TICKET_CONDITION_NEWGateway(string COMMON_SUP_CD, string SEASONALITY, string SEASONALITY_KBN, string GOODS_CD, string TITLE, System.Data.DataSet dsUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://LorsarixRM.developer/SelectM060_RT_TICKET_REGULATION_SETTINGGateway", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        M060_RT_TICKET_REGULATION_SETTING_DataSet SelectM060_RT_TICKET_REGULATION_SETTINGGateway(string RT_CD, string COMMON_SUP_CD, string CARRIER_CD, string FARE_TYPE, string CLASS_KBN, string TITLE, System.Data.DataSet dsUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://LorsarixRM.developer/SelectM062_RT_TICKET_ADD_PRICE_SETTINGGateway", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        M062_RT_TICKET_ADD_PRICE_SETTING_DataSet SelectM062_RT_TICKET_ADD_PRICE_SETTINGGateway(string RT_CD, string COMMON_SUP_CD, string FARE_TYPE, System.Data.DataSet dsUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://LorsarixRM.developer/SelectM063_RT_TICKET_PEX_SETTINGGateway", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        M063_RT_TICKET_PEX_SETTING_DataSet SelectM063_RT_TICKET_PEX_SETTINGGateway(string RT_CD, string COMMON_SUP_CD, string CARRIER_CD, string CLASS_KBN, System.Data.DataSet dsUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://LorsarixRM.developer/SelectM064_RT_TICKET_IT_SETTINGGateway", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        M064_RT_TICKET_IT_SETTING_DataSet SelectM064_RT_TICKET_IT_SETTINGGateway(string RT_CD, string COMMON_SUP_CD, string CARRIER_CD, string CLASS_KBN, System.Data.DataSet dsUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://LorsarixRM.developer/SelectM065_TICKET_RETURN_CONNECT_FLIGHTGateway", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        M065_TICKET_RETURN_CONNECT_FLIGHT_DataSet SelectM065_TICKET_RETURN_CONNECT_FLIGHTGateway(string COMMON_SUP_CD, string SEASONALITY, string SEASONALITY_KBN, string GOODS_CD, string CONNECT_CARRIER_CD, string CONNECT_FLIGHT_FROM, string CONNECT_FLIGHT_TO, System.Data.DataSet dsUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://LorsarixRM.developer/SelectM066_RT_TICKET_LESS_SETTINGGateway", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        M066_RT_TICKET_LESS_SETTING_DataSet SelectM066_RT_TICKET_LESS_SETTINGGateway(string RT_CD, string COMMON_SUP_CD, string CARRIER_CD, string CLASS_KBN, System.Data.DataSet dsUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://LorsarixRM.developer/SelectM067_RT_TICKET_SUP_SETTINGGateway", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        M067_RT_TICKET_SUP_SETTING_DataSet SelectM067_RT_TICKET_SUP_SETTINGGateway(string RT_CD, string COMMON_SUP_CD, string APP_KBN, System.Data.DataSet dsUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://LorsarixRM.developer/SelectM067_RT_TICKET_SUP_SETTING_JOIN_NM_Gateway", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        M067_RT_TICKET_SUP_SETTING_DataSet SelectM067_RT_TICKET_SUP_SETTING_JOIN_NM_Gateway(string RT_CD, System.Data.DataSet dsUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://LorsarixRM.developer/SelectM068_DOMESTIC_AIRPORTGateway", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        M068_DOMESTIC_AIRPORT_DataSet SelectM068_DOMESTIC_AIRPORTGateway(string DOMESTIC_AIRPORT_CD, System.Data.DataSet dsUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://LorsarixRM.developer/SelectM068_DOMESTIC_AIRPORT_BY_PREFECTURE_CDGateway", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        M068_DOMESTIC_AIRPORT_DataSet SelectM068_DOMESTIC_AIRPORT_BY_PREFECTURE_CDGateway(string PREFECTURE_CD, System.Data.DataSet dsUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://LorsarixRM.developer/SelectM069_COMMON_SUP_EMPGateway", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        M069_COMMON_SUP_EMP_DataSet SelectM069_COMMON_SUP_EMPGateway(string COMMON_SUP_CD, string EMP_CD, System.Data.DataSet dsUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://LorsarixRM.developer/SelectM070_COMMON_SUP_EMP_USECASEGateway", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        M070_COMMON_SUP_EMP_USECASE_DataSet SelectM070_COMMON_SUP_EMP_USECASEGateway(string COMMON_SUP_CD, string EMP_CD, string USECASE_CD, System.Data.DataSet dsUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://LorsarixRM.developer/SelectM071_RT_DEPARTMENTGateway", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        M071_RT_DEPARTMENT_DataSet SelectM071_RT_DEPARTMENTGateway(string RT_CD, string DEPARTMENT_CD, System.Data.DataSet dsUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://LorsarixRM.developer/SelectM072_RT_DEPARTMENT_MAILGateway", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        M072_RT_DEPARTMENT_MAIL_DataSet SelectM072_RT_DEPARTMENT_MAILGateway(string RT_CD, string DEPARTMENT_CD, string MAIL_KBN, System.Data.DataSet dsUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://LorsarixRM.developer/SelectM073_RT_DEPARTMENT_TELGateway", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        M073_RT_DEPARTMENT_TEL_DataSet SelectM073_RT_DEPARTMENT_TELGateway(string RT_CD, string DEPARTMENT_CD, string TEL_KBN, System.Data.DataSet dsUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://LorsarixRM.developer/SelectM074_RT_DEPARTMENT_ACCOUNTGateway", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        M074_RT_DEPARTMENT_ACCOUNT_DataSet SelectM074_RT_DEPARTMENT_ACCOUNTGateway(string RT_CD, string DEPARTMENT_CD, string ACCOUNT_CD, System.Data.DataSet dsUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://LorsarixRM.developer/SelectM075_TRPR_VERSIONGateway", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        M075_TRPR_VERSION_DataSet SelectM075_TRPR_VERSIONGateway(string VERSION);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://LorsarixRM.developer/SelectM076_COMMON_SUP_USECASEGateway", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        M076_COMMON_SUP_USECASE_DataSet SelectM076_COMMON_SUP_USECASEGateway(string COMMON_SUP_CD, string USECASE_CD, System.Data.DataSet dsUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://LorsarixRM.developer/SelectM076_COMMON_SUP_USECASE_LISTGateway", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet SelectM076_COMMON_SUP_USECASE_LISTGateway(string COMMON_SUP_CD, string USECASE_CD, System.Data.DataSet dsUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://LorsarixRM.developer/SelectM077_RT_CARD_KBNGateway", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        M077_RT_CARD_KBN_DataSet SelectM077_RT_CARD_KBNGateway(string RT_CD, string CARD_KBN, System.Data.DataSet dsUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://LorsarixRM.developer/SelectM078_COMMON_SUP_CARD_KBNGateway", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        M078_COMMON_SUP_CARD_KBN_DataSet SelectM078_COMMON_SUP_CARD_KBNGateway(string COMMON_SUP_CD, string CARD_KBN, System.Data.DataSet dsUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://LorsarixRM.developer/SelectM080_HOTELGateway", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        M080_HOTEL_DataSet SelectM080_HOTELGateway(string CITY_CD, string GOODS_CD, System.Data.DataSet dsUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://LorsarixRM.developer/SelectT001_EXCEPTIONGateway", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        T001_EXCEPTION_DataSet SelectT001_EXCEPTIONGateway(string EXCEPTION_SEQ, System.Data.DataSet dsUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://LorsarixRM.developer/SelectT002_SYS_INFOGateway", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        T002_SYS_INFO_DataSet SelectT002_SYS_INFOGateway(string INFO_SEQ, System.Data.DataSet dsUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://LorsarixRM.developer/SelectT003_SYS_INQUIRYGateway", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        T003_SYS_INQUIRY_DataSet SelectT003_SYS_INQUIRYGateway(string INQUIRY_SEQ, System.Data.DataSet dsUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://LorsarixRM.developer/SelectT004_TAX_CACHEGateway", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        T004_TAX_CACHE_DataSet SelectT004_TAX_CACHEGateway(string COMMON_SUP_CD, string GOODS_CLASS, string COMMON_SUP_GOODS_CD, string RES_CLASS, string AGE_TYPE, string TAX_CD, string GOING_ARR_AIRPORT_CD, System.Data.DataSet dsUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://LorsarixRM.developer/T004_TAX_CACHEMapper", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void T004_TAX_CACHEMapper(System.Data.DataSet dsTransfer, System.Data.DataSet dsUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://LorsarixRM.developer/T006_LOWFARE_CACHEMapper", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void T006_LOWFARE_CACHEMapper(System.Data.DataSet dsTransfer, System.Data.DataSet dsUser);

        [System.ServiceModel.OperationContractAttribute(Action="http://LorsarixRM.developer/SelectT005_RQ_MNGGateway", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        T005_RQ_MNG_DataSet SelectT005_RQ_MNGGateway(string SEQ, System.Data.DataSet dsUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://LorsarixRM.developer/T005_RQ_MNGInsertMapper", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet T005_RQ_MNGInsertMapper(System.Data.DataSet dsTransfer, System.Data.DataSet dsUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://LorsarixRM.developer/T005_RQ_MNGUpdateMapper", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet T005_RQ_MNGUpdateMapper(System.Data.DataSet dsTransfer, System.Data.DataSet dsUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://LorsarixRM.developer/SelectT005_RQ_MNG_BY_RT_CDRQ_KBNSTATUSGateway", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        T005_RQ_MNG_DataSet SelectT005_RQ_MNG_BY_RT_CDRQ_KBNSTATUSGateway(string RT_CD, string RQ_KBN, string STATUS, System.Data.DataSet dsUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://LorsarixRM.developer/SelectT006_LOWFARE_CACHEGateway", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        T006_LOWFARE_CACHE_DataSet SelectT006_LOWFARE_CACHEGateway(string GOING_DATE, string GOING_DEP_PLACE, string GOING_ARR_PLACE, string RETURN_DATE, string RETURN_DEP_DATE, string RETURN_ARR_PLACE, string GOING_DIRECTLY_FLG, string CLASS_KBN, string AIR_COMPANY_CD, System.Data.DataSet dsUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://LorsarixRM.developer/concreteExceptionMapper", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet concreteExceptionMapper(System.Data.DataSet dsTransfer, System.Data.DataSet dsUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://LorsarixRM.developer/startMapper", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet startMapper(string usecase_id, string scrn_id, string action_id, System.Data.DataSet dsTransfer, System.Data.DataSet dsUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://LorsarixRM.developer/selectProcedureMapper", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet selectProcedureMapper(string usecase_id, string scrn_id, string action_id, System.Data.DataSet dsTransfer, System.Data.DataSet dsUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://LorsarixRM.developer/LorsarixRM007s001act001_For_WebGateway", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet LorsarixRM007s001act001_For_WebGateway(string CARRIER_CD, System.Data.DataSet dsUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://LorsarixRM.developer/LorsarixRM011s001act001_For_WebGateway", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet LorsarixRM011s001act001_For_WebGateway(string AIRPORT_CD, System.Data.DataSet dsUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://LorsarixRM.developer/getDllList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet getDllList(System.Data.DataSet dsDLL_LIST);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://LorsarixRM.developer/getDllListJhc", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet getDllListJhc(System.Data.DataSet dsDLL_LIST);
    }
}
