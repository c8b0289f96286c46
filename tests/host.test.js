const { test, before, after } = require('node:test');
const assert = require('node:assert');
const { base, start, stop } = require('./site');

let browser;
before(async () => { browser = await start(); });
after(stop);

for (const [view, title] of [['MyGroupSelection', 'グループ選択画面'], ['MyGroupSort', 'マイグループ並び替え']]) {
  test(`${view} opens with its title, hidden values and every linked file`, async () => {
    const page = await browser.newPage();
    const failed = [];
    page.on('response', (res) => { if (res.status() >= 400) failed.push(res.url()); });
    await page.goto(`${base}/mere/MyGroup/${view}?Qval=user%2001&Qdata=a%20b`, { waitUntil: 'load' });
    assert.strictEqual(await page.title(), title);
    assert.strictEqual(await page.inputValue('#Qval'), 'user 01');
    assert.strictEqual(await page.inputValue('#Qdata'), 'a b');
    assert.deepStrictEqual(failed.filter((url) => !url.endsWith('/favicon.ico')), []);
    assert.strictEqual(await page.evaluate(() => typeof jQuery.fn.sortable), 'function');
    await page.close();
  });
}

test('the Menu button shows and then hides the side menu', async () => {
  const page = await browser.newPage();
  await page.goto(`${base}/mere/MyGroup/MyGroupSelection`);
  await page.click('#Menu_btn');
  assert.ok(await page.isVisible('#User_sideberId'));
  await page.click('#Menu_btn');
  assert.ok(await page.isHidden('#User_sideberId'));
  await page.close();
});
