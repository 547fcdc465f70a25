B=src/bin
C=mcs -t:library -r:System.Web.dll -out:$(B)/

all:
	mkdir -p $(B)
	$(C)Microsoft.SharePoint.dll stubs/SharePoint.cs
	$(C)Telerik.Web.UI.dll stubs/Telerik.cs
	$(C)MasterPageUserControlDemo.dll -r:$(B)/Microsoft.SharePoint.dll -r:$(B)/Telerik.Web.UI.dll src/*.cs

run: all
	cd src && SPLISTS=$(CURDIR)/stubs/lists.txt fastcgi-mono-server4 /applications=/:. /socket=tcp:127.0.0.1:9000 & nginx -p . -c nginx.conf

test: all
	bash test.sh
