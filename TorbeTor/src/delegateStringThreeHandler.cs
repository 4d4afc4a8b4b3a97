/// <summary>
/// 获取抓取的图片数据写入文件更新界面
/// </summary>
/// <param name="str1">图片链接</param>
/// <param name="str2">视频地址</param>
/// <param name="str3">现场url</param>
/// <param name="type">数据类型</param>
public delegate void delegateStringThree(string str1, string str2, string str3,short type);
