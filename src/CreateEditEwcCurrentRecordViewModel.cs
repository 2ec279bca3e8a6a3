using System;
using System.ComponentModel.DataAnnotations;

namespace Zalvotia.Ics.Ewc.Web.Pages.Records.EwcCurrentRecord.ViewModels;

/// <summary>
/// 创建编辑viewmodel
/// </summary>
public class CreateEditEwcCurrentRecordViewModel
{
    /// <summary>
    /// 设備編號
    /// </summary>
    [Display(Name = "EwcCurrentRecordDeviceNo")]
    public string DeviceNo { get; set; }

    /// <summary>
    /// 客戶端時間
    /// </summary>
    [Display(Name = "EwcCurrentRecordClientTime")]
    public DateTime ClientTime { get; set; }

    /// <summary>
    /// 服務器時間
    /// </summary>
    [Display(Name = "EwcCurrentRecordServerTime")]
    public DateTime ServerTime { get; set; }

    /// <summary>
    /// PM2.5
    /// </summary>
    [Display(Name = "EwcCurrentRecordPm25")]
    public double Pm25 { get; set; }

    /// <summary>
    /// PM10
    /// </summary>
    [Display(Name = "EwcCurrentRecordPm10")]
    public double Pm10 { get; set; }

    /// <summary>
    /// 噪聲
    /// </summary>
    [Display(Name = "EwcCurrentRecordNoise")]
    public double Noise { get; set; }

    /// <summary>
    /// 溫度
    /// </summary>
    [Display(Name = "EwcCurrentRecordTemperature")]
    public double Temperature { get; set; }

    /// <summary>
    /// 濕度
    /// </summary>
    [Display(Name = "EwcCurrentRecordHumidity")]
    public double Humidity { get; set; }

    /// <summary>
    /// 風級
    /// </summary>
    [Display(Name = "EwcCurrentRecordWindLevel")]
    public int WindLevel { get; set; }

    /// <summary>
    /// 風速
    /// </summary>
    [Display(Name = "EwcCurrentRecordWindSpeed")]
    public double WindSpeed { get; set; }

    /// <summary>
    /// 風向
    /// </summary>
    [Display(Name = "EwcCurrentRecordWindDirection")]
    public int WindDirection { get; set; }

    /// <summary>
    /// TSP(参考值)
    /// </summary>
    [Display(Name = "EwcCurrentRecordTsp")]
    public double Tsp { get; set; }

    /// <summary>
    /// 有無告警
    /// </summary>
    [Display(Name = "EwcCurrentRecordIsAlert")]
    public bool IsAlert { get; set; }

    /// <summary>
    /// 告警訊息
    /// </summary>
    [Display(Name = "EwcCurrentRecordAlertMessage")]
    public string AlertMessage { get; set; }
}
