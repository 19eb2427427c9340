"""A form-posting client for the Transport Monitor page, as a browser drives it: it keeps the
session cookie, reads the form's fields from each answer and posts them back with the changes a
user makes."""
import html.parser
import http.cookiejar
import re
import urllib.parse
import urllib.request

BASE = 'http://127.0.0.1:8080/TransportMod/'
PREFIX = 'ctl00$MainContent$'


class Form(html.parser.HTMLParser):
    def __init__(self, text):
        super().__init__(convert_charrefs=True)
        self.fields, self.options, self.ticks, self.select = {}, {}, {}, None
        self.feed(text)

    def handle_starttag(self, tag, attrs):
        a = dict(attrs)
        name = a.get('name')
        if tag == 'input' and name:
            kind = a.get('type', 'text')
            if kind in ('checkbox', 'radio'):
                self.ticks[name] = a.get('value', 'on')
                if 'checked' in a:
                    self.fields[name] = a.get('value', 'on')
            elif kind not in ('submit', 'image', 'button'):
                self.fields[name] = a.get('value', '')
        elif tag == 'select' and name:
            self.select = name
            self.options[name] = []
        elif tag == 'option' and self.select:
            self.options[self.select].append(a.get('value'))
            if 'selected' in a or self.select not in self.fields:
                self.fields[self.select] = a.get('value')

    def handle_endtag(self, tag):
        if tag == 'select':
            self.select = None


class Page:
    def __init__(self, name='Transport_Master.aspx'):
        self.url = BASE + name
        self.opener = urllib.request.build_opener(urllib.request.HTTPCookieProcessor(http.cookiejar.CookieJar()))
        self.open(self.url)

    def open(self, url, data=None, headers=None):
        request = urllib.request.Request(url, data, headers or {})
        with self.opener.open(request, timeout=60) as answer:
            self.headers, self.body = answer.headers, answer.read()
        if self.headers.get_content_type() == 'text/html':
            self.text = self.body.decode('utf-8')
            form = Form(self.text)
            self.fields, self.options, self.ticks = form.fields, form.options, form.ticks
        return self

    def post(self, target='', changes=None, button=None, argument=''):
        """Posts the form back: target raises a control's auto postback (with its argument), button
        clicks a button; changes sets fields by control ID (True ticks an option, None unticks it or
        clears a box)."""
        fields = dict(self.fields, __EVENTTARGET=PREFIX + target if target else '', __EVENTARGUMENT=argument)
        for name, value in (changes or {}).items():
            fields.pop(PREFIX + name, None)
            if value is True:
                value = self.ticks[PREFIX + name]
            if value is not None:
                fields[PREFIX + name] = value
        if button:
            fields[PREFIX + button] = button
        return self.open(self.url, urllib.parse.urlencode(fields).encode())

    def value(self, control):
        return self.fields.get(PREFIX + control)

    def items(self, control):
        return self.options.get(PREFIX + control)

    def label(self, control):
        match = re.search(r'<span id="ctl00_MainContent_%s"[^>]*>(.*?)</span>' % control, self.text, re.S)
        return match and match.group(1)

    def grid(self, control):
        """The rows of a grid, each a list of its cells' text, without the header and pager rows."""
        table = re.search(r'<table[^>]*id="ctl00_MainContent_%s".*?</table>' % control, self.text, re.S)
        rows = re.findall(r'<tr[^>]*>(.*?)</tr>', table.group(0) if table else '', re.S)
        return [[re.sub(r'<[^>]+>|&nbsp;', '', c).strip() for c in re.findall(r'<td[^>]*>(.*?)</td>', r, re.S)]
                for r in rows[1:] if 'colspan' not in r]
