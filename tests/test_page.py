# Tests of the Edit Password page as served: run by `bash site.sh test`.
import html, os, re, shutil, subprocess, sys, tempfile, unittest, urllib.parse, urllib.request

URL = os.environ['URL']
HOURS = ['%02d' % i for i in range(24)]
FIELDS = ['Title', 'UserName', 'Description', 'URL', 'ExpiryDate', 'Notes'] + ['GenericField%d' % i for i in range(1, 11)]
FILLED = dict({f: 'x' for f in FIELDS}, Password='p', ConfirmPassword='p')


def get(data=None):
    request = urllib.request.Request(URL, data, {'User-Agent': 'Mozilla/5.0 Chrome/120.0'})
    return urllib.request.urlopen(request).read().decode()


def post(page, **values):  # posts the form as a browser would, with these fields changed (None: left out)
    data = {}
    for tag in re.findall(r'<input [^>]*>', page):
        name, kind, value = [re.search(r'%s="([^"]*)"' % a, tag) for a in ('name', 'type', 'value')]
        if name and kind.group(1) not in ('submit', 'password') and (kind.group(1) != 'checkbox' or 'checked' in tag):
            data[name.group(1)] = html.unescape(value.group(1)) if value else 'on' if kind.group(1) == 'checkbox' else ''
    for name, items in re.findall(r'<select name="(\w+)"[^>]*>(.*?)</select>', page, re.S):
        data[name] = (re.findall(r'value="(\w*)" selected', items) + re.findall(r'value="(\w*)"', items) + [''])[0]
    data.update(re.findall(r'<textarea [^>]*name="(\w+)"[^>]*>\r?\n(.*?)</textarea>', page, re.S))
    data.update(values)
    return get(urllib.parse.urlencode({k: v for k, v in data.items() if v is not None}).encode())


def options(page, name, selected=''):
    return re.findall(r'<option value="(\w*)"' + selected, re.search(r'<select name="%s".*?</select>' % name, page, re.S)[0])


def messages(page):
    return re.findall(r'<li>(.*?)</li>', re.search(r'id="ValidationSummary1".*?</div>', page, re.S)[0])


def shown_tabs(page):
    return [t for t, hidden in re.findall(r'<div id="(\w+Tab)"( style="[^"]*display:none)?', page) if not hidden]


class EditPasswordPage(unittest.TestCase):
    def test_open_page_holds_every_control_of_the_form(self):
        page = get()
        with open(os.path.dirname(__file__) + '/../src/passwords_Shared_editpassword.aspx.generated.cs') as f:
            form1 = f.read().split('__BuildControlform1() {')[1]
        names = [n for n in re.findall(r'this\.__BuildControl(?!__)(\w+)\(\);', form1) if 'Manager' not in n]
        self.assertIn("_initialize('RadScriptManager1'", page)  # the managers render no element of their own
        hidden = ''.join(re.findall(r'<div style="display: none;">(.*?)</div>', page, re.S))
        for name in names:
            self.assertTrue('id="%s"' % name in page, name)
            state = names.index('PG_IncludeAlphaSpecial') <= names.index(name) <= names.index('IE11PasswordFieldFix') or \
                name in ('SaveButton2', 'AddAuditLink', 'StartTimerButton')
            if 'Validator' not in name:  # the validators show their messages in ValidationSummary1
                self.assertEqual(state, 'id="%s"' % name in hidden, name)

    def test_settings(self):
        page = get()
        self.assertEqual(options(page, 'CheckInHour'), HOURS)
        self.assertEqual(options(page, 'CheckInMin'), ['%02d' % m for m in range(0, 60, 5)])
        self.assertEqual(options(page, 'CheckInMin', ' selected'), ['00'])
        self.assertIn('id="AllowExport" type="checkbox" name="AllowExport" checked', page)
        image = re.search(r'<img id="Image5" src="([^"]*)"', page)[1]
        self.assertEqual(urllib.request.urlopen(urllib.parse.urljoin(URL, image)).status, 200)

    def test_reset_options_tab(self):
        page = get()
        self.assertEqual([options(page, n) for n in ('Scripts', 'PrivilegedAccounts', 'AG_HourRadComboBox')], [['0'], [], HOURS])
        self.assertEqual(options(page, 'AG_MinuteRadComboBox'), ['%02d' % m for m in range(60)])
        self.assertRegex(page, r'value="90"[^>]*name="AddDaysToExpiryDate"')
        self.assertIn('id="EnablePasswordResetSchedule"', page)

    def test_heartbeat_validation_tab(self):
        page = get()
        self.assertEqual([options(page, n) for n in ('ValidationScripts', 'ValidationHourRadComboBox')], [['0'], HOURS])
        self.assertIn('<option value="0" style="font-style:italic;">', page)
        self.assertIn('id="ValidatewithPrivAccount"', page)

    def test_tabs_show_one_at_a_time_and_stay_chosen(self):
        page = get()
        tabs = ['PasswordDetailsTab', 'PasswordSettingsTab', 'PasswordResetOptionsTab', 'PasswordValidationTab']
        self.assertEqual(shown_tabs(page), tabs[:1])
        for i, tab in enumerate(tabs):
            page = post(page, RadTabStrip1=str(i))
            self.assertEqual(shown_tabs(page), [tab])
        self.assertEqual(shown_tabs(post(page, __EVENTTARGET='CancelButton')), [tabs[3]])

    def test_choices_survive_a_postback(self):
        choices = dict(CheckInHour='07', CheckInMin='35', AG_HourRadComboBox='22', AG_MinuteRadComboBox='59',
                       ValidationHourRadComboBox='13')
        page = post(get(), __EVENTTARGET='CancelButton', AllowExport=None, ValidatewithPrivAccount='on',
                    EnablePasswordResetSchedule='on', **choices)
        self.assertEqual({name: options(page, name, ' selected') for name in choices}, {n: [v] for n, v in choices.items()})
        checked = re.findall(r'id="(\w+)" type="checkbox" name="\w+" checked', page)
        self.assertEqual(checked, ['EnablePasswordResetSchedule', 'ValidatewithPrivAccount'])

    def test_validation_script_change_posts_back_without_validating(self):
        self.assertEqual(messages(post(get(), __EVENTTARGET='ValidationScripts')), [])

    def test_save_with_empty_fields_names_each_required_field(self):
        labels = ['Title', 'User Name', 'Description'] + ['Generic Field %d' % i for i in range(1, 11)] + [
            'URL', 'Password', 'Confirm Password', 'Expiry Date', 'Notes']
        self.assertEqual(messages(post(get(), __EVENTTARGET='SaveButton')), [l + ' is required.' for l in labels])

    def test_save_with_every_field_filled_keeps_the_text(self):
        page = post(get(), __EVENTTARGET='SaveButton', **FILLED)
        self.assertEqual(messages(page), [])
        self.assertIn('value="x" name="Title"', page)
        self.assertIn('>\r\nx</textarea>', page)

    def test_save_with_mismatched_passwords(self):
        page = post(get(), __EVENTTARGET='SaveButton', **dict(FILLED, ConfirmPassword='q'))
        self.assertEqual(messages(page), ['The Password and Confirm Password do not match.'])

    def test_save_with_days_that_are_not_a_whole_number(self):
        page = post(get(), __EVENTTARGET='SaveButton', AddDaysToExpiryDate='abc', **FILLED)
        self.assertEqual(messages(page), ['The Days to add to the Expiry Date must be a whole number.'])

    def test_cancel_does_not_validate_and_keeps_the_text(self):
        page = post(get(), __EVENTTARGET='CancelButton', Title='kept')
        self.assertEqual(messages(page), [])
        self.assertIn('value="kept" name="Title"', page)

    def test_stop_leaves_a_process_it_did_not_start(self):  # the pid file was left from before a reboot
        other = subprocess.Popen(['sleep', '60'])
        with tempfile.TemporaryDirectory() as folder:
            shutil.copy(os.path.dirname(__file__) + '/../site.sh', folder)
            os.mkdir(folder + '/run')
            with open(folder + '/run/nginx.pid', 'w') as f:
                f.write(str(other.pid))
            subprocess.run(['bash', folder + '/site.sh', 'stop'], check=True)
        self.assertIsNone(other.poll())
        other.kill()


if __name__ == '__main__':
    result = unittest.main(exit=False, verbosity=2).result
    failed = len(result.failures) + len(result.errors)
    print('%d passed, %d failed' % (result.testsRun - failed, failed))
    sys.exit(1 if failed else 0)
