/*
 * Carries the text values for one page or entry (password, title, file path, body, title and
 * category info, three pairs of file paths and link names, and category, keywords, description,
 * site link and two file names), each with a Set/Get pair. All fields are public and start empty,
 * and the accessors store and return values as given, with no checks or conversions.
 */
using System;

namespace WebBrowser
{
	/// <summary>
	/// Summary description for ImageData.
	/// </summary>
	public class ImageData
	{
		public String Password="";
		public String Title="";
		public String FilePath="";
		public String Body="";
		public String TitleInfo="";
		public String CategoryInfo="";
		/// <summary>
		/// Three parallel pairs follow, each with a file path and a link name; the pairs are
		/// independent, and setting one pair never changes another.
		/// </summary>
		public String imvFilePath="";
		public String imvLinkName="";
		public String aumvFilePath="";
		public String aumvLinkName="";
		public String sbmvFilePath="";
		public String sbmvLinkName="";

		/// <summary>
		/// Fields from here on start empty, like those above; a caller must treat empty as not set.
		/// </summary>
		public String Category = "";
		public String Keywords = "";
		public String Description = "";
		public String SiteLink = "";
		public String CategoryFName = "";
		public String ContentsFName = "";

		/// <summary>
		/// Setters store any string as given, null included, so a later getter can return null
		/// instead of empty.
		/// </summary>
		public void SetPassword(String Password)
		{
			this.Password = Password;
		}
		public String GetPassword()
		{
			return Password;
		}
		public void SetTitle(String Title)
		{
			this.Title = Title;
		}
		public String GetTitle()
		{
			return Title;
		}
		public void SetFilePath(String FilePath)
		{
			this.FilePath = FilePath;
		}
		public String GetFilePath()
		{
			return FilePath;
		}
		public void SetBody(String Body)
		{
			this.Body = Body;
		}
		public String GetBody()
		{
			return Body;
		}
		public void SetTitleInfo(String TitleInfo)
		{
			this.TitleInfo = TitleInfo;
		}
		public String GetTitleInfo()
		{
			return TitleInfo;
		}

		public void SetCategoryInfo(String CategoryInfo)
		{
			this.CategoryInfo = CategoryInfo;
		}
		public String GetCategoryInfo()
		{
			return CategoryInfo;
		}

		public void SetimvFilePath(String imvFilePath)
		{
			this.imvFilePath = imvFilePath;
		}
		public String GetimvFilePath()
		{
			return imvFilePath;
		}
		
		public void SetimvLinkName(String imvLinkName)
		{
			this.imvLinkName = imvLinkName;
		}
		public String GetimvLinkName()
		{
			return imvLinkName;
		}
		
		public void SetaumvFilePath(String aumvFilePath)
		{
			this.aumvFilePath = aumvFilePath;
		}
		public String GetaumvFilePath()
		{
			return aumvFilePath;
		}
		
		public void SetaumvLinkName(String aumvLinkName)
		{
			this.aumvLinkName = aumvLinkName;
		}
		public String GetaumvLinkName()
		{
			return aumvLinkName;
		}
		
		public void SetsbmvFilePath(String sbmvFilePath)
		{
			this.sbmvFilePath = sbmvFilePath;
		}
		public String GetsbmvFilePath()
		{
			return sbmvFilePath;
		}
		
		public void SetsbmvLinkName(String sbmvLinkName)
		{
			this.sbmvLinkName = sbmvLinkName;
		}
		public String GetsbmvLinkName()
		{
			return sbmvLinkName;
		}

		public void SetCategory(String Category)
		{
			this.Category = Category;
		}
		public String GetCategory()
		{
			return Category;
		}
		public void SetKeywords(String Keywords)
		{
			this.Keywords = Keywords;
		}
		public String GetKeywords()
		{
			return Keywords;
		}

		public void SetDescription(String Description)
		{
			this.Description = Description;
		}
		public String GetDescription()
		{
			return Description;
		}
		public void SetSiteLink(String SiteLink)
		{
			this.SiteLink = SiteLink;
		}
		public String GetSiteLink()
		{
			return SiteLink;
		}
		/// <summary>
		/// File names are kept apart from FilePath above; nothing here combines or checks them
		/// against one another.
		/// </summary>
		public void SetCategoryFName(String CategoryFName)
		{
			this.CategoryFName = CategoryFName;
		}
		public String GetCategoryFName()
		{
			return CategoryFName;
		}
		public void SetContentsFName(String ContentsFName)
		{
			this.ContentsFName = ContentsFName;
		}
		public String GetContentsFName()
		{
			return ContentsFName;
		}
	}
}
